/*
 * Binds a Java ASN.1 object type to .NET. A managed instance either adopts an existing Java
 * reference through the protected constructor, or creates a new Java object through the public one
 * via the "()V" constructor. ToASN1Primitive sends the base-class override to the Java method.
 * GetToASN1PrimitiveHandler and n_ToASN1Primitive let Java call back into a managed subclass that
 * overrides it. All JNI lookups go through the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Its.Asn1;
[global::Android.Runtime.Register("org/bouncycastle/its/asn1/ToBeSignedData", DoNotGenerateAcw=true)]
public partial class ToBeSignedData : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// JNI class handle taken from _members; new hides the inherited class_ref.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
	/// the reference.
	/// </summary>
	protected ToBeSignedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/ToBeSignedData", typeof (ToBeSignedData));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='ToBeSignedData']/constructor[@name='ToBeSignedData' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ToBeSignedData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already attached a Java object, which happens when
		// Java constructed the object first.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// The runtime type is passed so that a managed subclass gets its own generated Java class
		// rather than this binding class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is set before FinishCreateInstance runs the Java constructor, so callbacks
		// during construction can find this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='ToBeSignedData']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Calls Java's toASN1Primitive virtually on the wrapped object.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The wrapper takes ownership of the returned local reference.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// This method, GetToASN1PrimitiveHandler(), and n_ToASN1Primitive() are bound to the above ToASN1Primitive() member.
	static global::System.Delegate GetToASN1PrimitiveHandler ()
	{
		// Creates the marshalling delegate only once; the static cache keeps it alive for as long
		// as Java may call it.
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		// The Java caller keeps ownership of native__this; the lookup returns the managed peer, so
		// a subclass override runs.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.ToBeSignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed result becomes a local JNI reference returned to Java; null maps to a null
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore CA1416

	/// <summary>
	/// Holds the delegate made by GetToASN1PrimitiveHandler; it is null until that method first
	/// runs.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
}
