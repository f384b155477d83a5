/*
 * Binds the Java class org/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey to .NET, so no key data
 * lives on the managed side and every member forwards over JNI to the Java peer. Outgoing calls
 * look up Java methods by name-and-signature strings in the shared static _members table, and the
 * Java objects they return are wrapped by GetObject. Calls coming back from Java, made when a
 * managed subclass overrides a getter, enter through the static n_ methods. The runtime reaches
 * those through the Get...Handler names given in each Register attribute. Creating a new key runs
 * the public constructor, which marshals its six arguments and builds the Java object in two
 * steps.
 */
using Android.Runtime;
using System;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Pqc.Math.Linearalgebra;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Pqc.Asn1 {
[Android.Runtime.Register ("org/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey", DoNotGenerateAcw=true)]
public class McElieceCCA2PrivateKey : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// One table per Java class, shared by every instance, through which each call below is
	/// resolved; the id strings passed to it must match the Java method names and JNI signatures
	/// exactly or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey", typeof (McElieceCCA2PrivateKey));

	/// <summary>
	/// Hides the base member of the same name so this type reports the handle of its own Java class
	/// rather than its parent's.
	/// </summary>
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
	/// Wraps a Java object that already exists instead of creating one; transfer says whether the
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected McElieceCCA2PrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached delegate, built on the first request and reused afterwards.
	/// </summary>
	static Delegate? cb_getDigest;
#pragma warning disable 0169
	/// <summary>
	/// Returns the callback registered for Java's getDigest, named in the Register attribute on
	/// Digest; the null check builds the delegate only once.
	/// </summary>
	static Delegate GetGetDigestHandler ()
	{
		if (cb_getDigest == null)
			cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
		return cb_getDigest;
	}

	/// <summary>
	/// Runs when Java calls getDigest on an object backed by a managed subclass. native__this is
	/// only borrowed, hence DoNotTransfer, and the result goes back to Java as a new local
	/// reference.
	/// </summary>
	static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Digest);
	}
#pragma warning restore 0169
	/// <summary>
	/// Same lazy caching as cb_getDigest, here for getField.
	/// </summary>
	static Delegate? cb_getField;

	static Delegate GetGetFieldHandler ()
	{
		if (cb_getField == null)
			cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
		return cb_getField;
	}

	/// <summary>
	/// Java-to-managed entry for getField, reading the Field property of the managed peer.
	/// </summary>
	static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Field);
	}
#pragma warning restore 0169
	static Delegate? cb_getGoppaPoly;

	static Delegate GetGetGoppaPolyHandler ()
	{
		if (cb_getGoppaPoly == null)
			cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
		return cb_getGoppaPoly;
	}

	/// <summary>
	/// Java-to-managed entry for getGoppaPoly, marshalled the same way as n_GetDigest.
	/// </summary>
	static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GoppaPoly);
	}
#pragma warning restore 0169

	[Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
	public unsafe McElieceCCA2PrivateKey (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p4, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists, as when Java created it and is
		// activating this wrapper, so no second instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Slots follow the JNI signature in order: two ints, then four object handles, where a
			// null argument becomes IntPtr.Zero and reaches Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// The Java object is built across StartCreateInstance and FinishCreateInstance, with
			// SetHandle in between binding the new local reference to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
		} finally {
			// Keeps the argument wrappers alive, and their Java references valid, until the JNI
			// call that read their raw handles has returned.
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p5);
		}
	}

	static Delegate? cb_getK;

	static Delegate GetGetKHandler ()
	{
		if (cb_getK == null)
			cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
		return cb_getK;
	}

	/// <summary>
	/// The int from GetK is returned as is; only object results need converting to a JNI handle.
	/// </summary>
	static int n_GetK (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetK ();
	}
#pragma warning restore 0169

	static Delegate? cb_getN;

	static Delegate GetGetNHandler ()
	{
		if (cb_getN == null)
			cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
		return cb_getN;
	}

	static int n_GetN (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetN ();
	}
#pragma warning restore 0169
	static Delegate? cb_getP;

	static Delegate GetGetPHandler ()
	{
		if (cb_getP == null)
			cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
		return cb_getP;
	}

	/// <summary>
	/// Same path as n_GetDigest, but it calls the managed GetP method.
	/// </summary>
	static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetP ());
	}
#pragma warning restore 0169

	static Delegate? cb_toASN1Primitive;

	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
	}
#pragma warning restore 0169
#pragma warning restore 0169

	/// <summary>
	/// Calls Java's static getInstance with any object, passing null as Java null; what it accepts
	/// or rejects is decided on the Java side. GetObject wraps the returned local reference and
	/// takes ownership of it.
	/// </summary>
	[Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey;", "")]
	public static unsafe global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	[Android.Runtime.Register ("getK", "()I", "GetGetKHandler")]
	public virtual unsafe int GetK ()
	{
		const string __id = "getK.()I";
		// null because getK takes no arguments; the int result needs no wrapping.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	[Android.Runtime.Register ("getN", "()I", "GetGetNHandler")]
	public virtual unsafe int GetN ()
	{
		const string __id = "getN.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	[Android.Runtime.Register ("getP", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetPHandler")]
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? GetP ()
	{
		const string __id = "getP.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
		// A Java null comes back as a zero handle, which GetObject turns into a C# null, hence the
		// nullable return.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? Digest {
		[global::Android.Runtime.Register("getDigest", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestHandler")]
		get {
			const string __id = "getDigest.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// A Java getter with no arguments is exposed as a property; the returned reference is
			// owned by the wrapper that GetObject produces.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? Field {
		[global::Android.Runtime.Register("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
		get {
			const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? GoppaPoly {
		[global::Android.Runtime.Register("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
		get {
			const string __id = "getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Overrides the ASN1Object member; the ASN.1 structure itself is built by the Java
		// toASN1Primitive, and this wrapper only wraps what it returns.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
}
