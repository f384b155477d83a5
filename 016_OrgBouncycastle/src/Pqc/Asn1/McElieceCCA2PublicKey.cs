/*
 * Binds the Java class org/bouncycastle/pqc/asn1/McElieceCCA2PublicKey, and each member forwards
 * over JNI to the Java peer through the shared static _members table. The public constructor
 * passes two ints, a GF2Matrix and an AlgorithmIdentifier to the Java constructor. The getters and
 * ToASN1Primitive call the Java methods of the same names. The static n_ methods carry calls made
 * from Java back into managed overrides, reached through the handler names in the Register
 * attributes.
 */
using Android.Runtime;
using System;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Pqc.Math.Linearalgebra;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Pqc.Asn1 {
[Android.Runtime.Register ("org/bouncycastle/pqc/asn1/McElieceCCA2PublicKey", DoNotGenerateAcw=true)]
public class McElieceCCA2PublicKey : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Shared by every instance; each id string below must match the Java name and JNI signature
	/// exactly for the lookup to succeed.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/asn1/McElieceCCA2PublicKey", typeof (McElieceCCA2PublicKey));

	internal static new IntPtr class_ref {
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
	/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
	/// </summary>
	protected McElieceCCA2PublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached delegate, created on first use by GetGetDigestHandler and reused afterwards.
	/// </summary>
	static Delegate? cb_getDigest;
#pragma warning disable 0169
	static Delegate GetGetDigestHandler ()
	{
		if (cb_getDigest == null)
			cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
		return cb_getDigest;
	}

	/// <summary>
	/// Entry for Java calls to getDigest on a managed subclass: the borrowed native__this is not
	/// taken over, and the result goes back as a new local reference.
	/// </summary>
	static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Digest);
	}
#pragma warning restore 0169
	static Delegate? cb_getG;

	static Delegate GetGetGHandler ()
	{
		if (cb_getG == null)
			cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
		return cb_getG;
	}

	/// <summary>
	/// Same marshalling as n_GetDigest, but it calls the managed GetG method.
	/// </summary>
	static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetG ());
	}
#pragma warning restore 0169

	[Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
	public unsafe McElieceCCA2PublicKey (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p2, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means Java created the object and is activating this wrapper, so no
		// second Java instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Four slots in signature order, two ints then two object handles; null arguments
			// become IntPtr.Zero, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Creation is split around SetHandle, so the wrapper holds the new local reference
			// before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
		} finally {
			// Keeps p2 and p3 reachable until the JNI call that used their raw handles has
			// returned.
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

	static Delegate? cb_getN;

	static Delegate GetGetNHandler ()
	{
		if (cb_getN == null)
			cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
		return cb_getN;
	}

	/// <summary>
	/// Int results cross JNI directly, without handle conversion.
	/// </summary>
	static int n_GetN (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetN ();
	}
#pragma warning restore 0169

	static Delegate? cb_getT;

	static Delegate GetGetTHandler ()
	{
		if (cb_getT == null)
			cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
		return cb_getT;
	}

	/// <summary>
	/// Same as n_GetN, for getT.
	/// </summary>
	static int n_GetT (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetT ();
	}
#pragma warning restore 0169

	static Delegate? cb_toASN1Primitive;

	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Returns the encoding as a new local reference owned by the Java caller.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
	}
#pragma warning restore 0169
#pragma warning restore 0169

	/// <summary>
	/// Delegates to Java's static getInstance, passing null as Java null; acceptance of the
	/// argument is decided in Java. The wrapper from GetObject owns the returned local reference.
	/// </summary>
	[Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McElieceCCA2PublicKey;", "")]
	public static unsafe global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McElieceCCA2PublicKey;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	[Android.Runtime.Register ("getN", "()I", "GetGetNHandler")]
	public virtual unsafe int GetN ()
	{
		const string __id = "getN.()I";
		// No arguments, so null is passed for the argument array.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	[Android.Runtime.Register ("getT", "()I", "GetGetTHandler")]
	public virtual unsafe int GetT ()
	{
		const string __id = "getT.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	[Android.Runtime.Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetG ()
	{
		const string __id = "getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
		// A zero handle from Java becomes a C# null, hence the nullable return.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? Digest {
		[global::Android.Runtime.Register("getDigest", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestHandler")]
		get {
			const string __id = "getDigest.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// The Java getter appears as a read-only property; its local reference is taken over
			// by the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Overrides the ASN1Object member; the Java toASN1Primitive builds the structure, and this
		// method only wraps the result.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
}
