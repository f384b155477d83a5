/*
 * Wraps a Java ASN.1 object type for .NET. It has no public constructor: instances wrap existing
 * Java references, either through the protected handle constructor or through the static
 * GetInstance, which passes any Java object to the Java method and wraps the result.
 * ToASN1Primitive forwards the base-class override to Java. GetToASN1PrimitiveHandler and
 * n_ToASN1Primitive form the reverse path, letting Java reach a managed subclass override. The
 * static _members table resolves the Java class and its methods for all of these members.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Its.Asn1;
[global::Android.Runtime.Register("org/bouncycastle/its/asn1/ToBeSignedCertificate", DoNotGenerateAcw=true)]
public partial class ToBeSignedCertificate : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Raw JNI class handle shared by all instances; new hides the base type's class_ref.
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
	/// Adopts an existing Java reference; GetObject builds wrappers this way, for example when
	/// GetInstance wraps its result.
	/// </summary>
	protected ToBeSignedCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/ToBeSignedCertificate", typeof (ToBeSignedCertificate));

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='ToBeSignedCertificate']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Runs Java's virtual toASN1Primitive on the object this wrapper holds; the call hands
		// back a local reference.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef gives that local reference to the wrapper that GetObject returns, so it
		// does not outlive this call unowned.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='ToBeSignedCertificate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/ToBeSignedCertificate;", "")]
	public unsafe static global::Org.Bouncycastle.Its.Asn1.ToBeSignedCertificate? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/ToBeSignedCertificate;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument goes to Java as a null reference (IntPtr.Zero). Otherwise the
			// wrapper's handle is the single argument.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.ToBeSignedCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's wrapper reachable until the JNI call has returned, so a collection cannot
			// release its handle while Java still uses it.
			global::System.GC.KeepAlive (p0);
		}
	}

	// This method, GetToASN1PrimitiveHandler(), and n_ToASN1Primitive() are bound to the above ToASN1Primitive() member.
	static global::System.Delegate GetToASN1PrimitiveHandler ()
	{
		// The delegate is created on the first request and cached in cb_toASN1Primitive, so later
		// requests reuse it. The static field also keeps it from being collected while Java can
		// still call it.
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference belongs to the Java caller. The lookup finds
		// the managed peer, so the virtual call below reaches a subclass override if there is one.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.ToBeSignedCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the managed result into a new local JNI reference, which Java receives as the
		// return value; a null result comes back as a null reference.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore CA1416

	/// <summary>
	/// Cached marshalling delegate; it stays null until GetToASN1PrimitiveHandler first runs.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
}
