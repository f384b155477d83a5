/*
 * Wraps a Java DigestInfo object, which pairs an AlgorithmIdentifier with a digest byte array.
 * Instances come from one of two constructors, taking either an ASN1Sequence or an identifier plus
 * bytes, or from the two static GetInstance overloads. AlgorithmId, GetDigest and ToASN1Primitive
 * read the values back. Byte arrays cross the JNI boundary as copies, so the constructor copies p1
 * out and back, and GetDigest returns a fresh managed array. The cb_ delegates and n_ methods let
 * Java call into managed overrides of these getters.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Org.Bouncycastle.Asn1.X509;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/DigestInfo", DoNotGenerateAcw=true)]
public class DigestInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Resolves every JNI method and constructor ID for this class by signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/DigestInfo", typeof (DigestInfo));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java DigestInfo that already exists; transfer states whether this wrapper now owns
	/// the reference passed in.
	/// </summary>
	protected DigestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DigestInfo']/constructor[@name='DigestInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
	public unsafe DigestInfo (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when a peer is already attached to this instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sequence is handed over by handle only, and a null sequence arrives in Java as
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
			// SetHandle must come before FinishCreateInstance so the peer is bound first. The
			// signature string must be the same in both calls and must match the Register
			// attribute.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DigestInfo']/constructor[@name='DigestInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
	public unsafe DigestInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// NewArray copies p1 into a new Java byte array, and from here on the managed and Java
		// arrays are separate.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The array travels as the local reference created above, not as the managed byte[]
			// itself.
			__args [1] = new JniArgumentValue (native_p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
		} finally {
			// After the call, any bytes Java changed are copied back into p1 before the local
			// reference is freed. For a null p1 the finally block skips both the copy and the
			// release.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps both wrappers reachable until here, so neither can be finalized while Java may
			// still be using its data.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for the getAlgorithmId callback, built once by GetGetAlgorithmIdHandler and
	/// reused afterwards.
	/// </summary>
	static Delegate? cb_getAlgorithmId;
#pragma warning disable 0169
	static Delegate GetGetAlgorithmIdHandler ()
	{
		if (cb_getAlgorithmId == null)
			cb_getAlgorithmId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmId);
		return cb_getAlgorithmId;
	}

	static IntPtr n_GetAlgorithmId (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.DigestInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual AlgorithmId, so a managed override decides what Java receives.
		return JNIEnv.ToLocalJniHandle (__this.AlgorithmId);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmId {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DigestInfo']/method[@name='getAlgorithmId' and count(parameter)=0]"
		[Register ("getAlgorithmId", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdHandler")]
		get {
			const string __id = "getAlgorithmId.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is declared non-null and asserted with !, without a null check.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getDigest;
#pragma warning disable 0169
	static Delegate GetGetDigestHandler ()
	{
		if (cb_getDigest == null)
			cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
		return cb_getDigest;
	}

	static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.DigestInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed digest is copied into a new Java byte array, and that array is what Java
		// receives.
		return JNIEnv.NewArray (__this.GetDigest ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DigestInfo']/method[@name='getDigest' and count(parameter)=0]"
	[Register ("getDigest", "()[B", "GetGetDigestHandler")]
	public virtual unsafe byte[] GetDigest ()
	{
		const string __id = "getDigest.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray builds a new managed byte[] from the Java array and takes over the local
		// reference, so changing the returned bytes does not alter the Java array.
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DigestInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DigestInfo;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.DigestInfo? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DigestInfo;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This is a static call with no instance. A zero handle from Java wraps to null, which
			// the nullable return allows.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DigestInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DigestInfo;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.DigestInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DigestInfo;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is passed unchanged as a JNI boolean, and its meaning is decided by the Java
			// getInstance.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the result and owns its local reference; a zero handle becomes null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.DigestInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves native__this owned by Java, and the primitive goes back as a new
		// local reference.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DigestInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned local reference is owned by the new wrapper, so it is released together
		// with that wrapper.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
