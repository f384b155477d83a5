/*
 * Maps a Java ASN.1 object type onto a .NET class. New instances come from the public constructor,
 * which creates the Java object through "()V". Existing Java references are wrapped through the
 * protected constructor. ToASN1Primitive delegates the base-class override to Java, and
 * GetToASN1PrimitiveHandler with n_ToASN1Primitive carry calls from Java into a managed override.
 * The static _members table serves every JNI lookup in the class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Its.Asn1;
[global::Android.Runtime.Register("org/bouncycastle/its/asn1/ValidityPeriod", DoNotGenerateAcw=true)]
public partial class ValidityPeriod : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Class handle drawn from _members; new hides the inherited class_ref.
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
	/// Wraps an already existing Java reference, with transfer choosing whether this wrapper owns
	/// it.
	/// </summary>
	protected ValidityPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/ValidityPeriod", typeof (ValidityPeriod));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='ValidityPeriod']/constructor[@name='ValidityPeriod' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ValidityPeriod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns at once if the runtime already set a handle, which is the case when Java built
		// the object first.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// The runtime type is passed so that a subclass gets its own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is set before FinishCreateInstance runs the constructor, so construction-time
		// callbacks find this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='ValidityPeriod']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Makes a virtual JNI call to toASN1Primitive on the wrapped object.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned local reference passes to the managed wrapper.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// This method, GetToASN1PrimitiveHandler(), and n_ToASN1Primitive() are bound to the above ToASN1Primitive() member.
	static global::System.Delegate GetToASN1PrimitiveHandler ()
	{
		// Builds the delegate once and caches it; the static field keeps it alive while Java can
		// call it.
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		// The reference stays with Java; looking up the managed peer lets a subclass override
		// handle the call.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.ValidityPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java as a local reference, and null as a null reference.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore CA1416

	/// <summary>
	/// Delegate cache filled by GetToASN1PrimitiveHandler; it is null before the first request.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
}
