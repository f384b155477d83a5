/*
 * Exposes the Bouncy Castle CMCStatus values to managed code. Each static property reads the Java
 * static field of the same name when it is called and wraps the result. The properties appear
 * before _members in the file, which does no harm because they only touch it when called.
 * GetInstance converts an arbitrary Java object through the Java static method. ToASN1Primitive
 * gives the ASN.1 form and has the usual callback, so managed subclasses can override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCStatus", DoNotGenerateAcw=true)]
public class CMCStatus : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Fetches the Java static field on every access and releases the local reference after
	/// wrapping it. The trailing ! only silences the nullable warning and does no null check.
	/// </summary>
	[global::Android.Runtime.Register ("confirmRequired")]
	public static global::Org.Bouncycastle.Asn1.Cmc.CMCStatus ConfirmRequired {
		get {
			// The field id is the field name plus its JNI type, which here is CMCStatus itself.
			const string __id = "confirmRequired.Lorg/bouncycastle/asn1/cmc/CMCStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same static-field lookup as ConfirmRequired, for the failed field.
	/// </summary>
	[global::Android.Runtime.Register ("failed")]
	public static global::Org.Bouncycastle.Asn1.Cmc.CMCStatus Failed {
		get {
			const string __id = "failed.Lorg/bouncycastle/asn1/cmc/CMCStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same lookup, for noSupport.
	/// </summary>
	[global::Android.Runtime.Register ("noSupport")]
	public static global::Org.Bouncycastle.Asn1.Cmc.CMCStatus NoSupport {
		get {
			const string __id = "noSupport.Lorg/bouncycastle/asn1/cmc/CMCStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same lookup, for partial.
	/// </summary>
	[global::Android.Runtime.Register ("partial")]
	public static global::Org.Bouncycastle.Asn1.Cmc.CMCStatus Partial {
		get {
			const string __id = "partial.Lorg/bouncycastle/asn1/cmc/CMCStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same lookup, for pending.
	/// </summary>
	[global::Android.Runtime.Register ("pending")]
	public static global::Org.Bouncycastle.Asn1.Cmc.CMCStatus Pending {
		get {
			const string __id = "pending.Lorg/bouncycastle/asn1/cmc/CMCStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same lookup, for popRequired.
	/// </summary>
	[global::Android.Runtime.Register ("popRequired")]
	public static global::Org.Bouncycastle.Asn1.Cmc.CMCStatus PopRequired {
		get {
			const string __id = "popRequired.Lorg/bouncycastle/asn1/cmc/CMCStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same lookup, for success.
	/// </summary>
	[global::Android.Runtime.Register ("success")]
	public static global::Org.Bouncycastle.Asn1.Cmc.CMCStatus Success {
		get {
			const string __id = "success.Lorg/bouncycastle/asn1/cmc/CMCStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Lookup table for org/bouncycastle/asn1/cmc/CMCStatus; the static fields, static methods and
	/// instance methods of this class all resolve their ids against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCStatus", typeof (CMCStatus));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// No public constructor is bound, so instances come only from the static fields, from
	/// GetInstance, or from Java references wrapped here.
	/// </summary>
	protected CMCStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatus']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCStatus;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatus? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a zero handle, that is, as Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static Java call; whatever check or conversion getInstance does on p0 happens on the
			// Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCStatus;", __args);
			// Wraps the result and releases the local reference; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the JNI call has returned.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the toASN1Primitive callback, created on first request.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Java entry point for toASN1Primitive on a managed subclass; it borrows the caller's
	/// reference and calls the virtual method.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatus']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Id of the Java toASN1Primitive method, which takes no arguments and returns
		// ASN1Primitive.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Virtual invoke, so the Java override of the object's actual class runs.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
