/*
 * Wraps a Java McEliece private key object so managed code can read its parameters over JNI, and
 * lets Java call back into managed subclasses that override those getters. Every member goes
 * through the one static _members table, which names the Java class and caches method lookups
 * keyed by name and JNI signature. Managed getters call the Java method and turn the returned
 * local reference into a string, array, int or wrapper object. The static n_ methods carry calls
 * the other way, and each Get...Handler method gives the runtime a cached delegate for one of
 * them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece;

[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcEliecePrivateKey", DoNotGenerateAcw=true)]
public class BCMcEliecePrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey, global::Java.Security.IKey, global::Java.IO.ISerializable, IJavaObject, IDisposable, IJavaPeerable, global::Org.Bouncycastle.Crypto.ICipherParameters {

	
	/// <summary>
	/// Hides the base class_ref so that code reaching the class handle through this type gets the
	/// Java key class held by _members, not the base Java object class.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared static member table; the base object uses it for every JNI call made on
	/// this peer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA only assigns this in the JniPeerMembers ctor, which is already annotated")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Both thresholds come from the static _members, so they name this class and this managed type
	/// even when the instance is a managed subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA only assigns this in the JniPeerMembers ctor, which is already annotated")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA only assigns this in the JniPeerMembers ctor, which is already annotated")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists, such as one returned from a
	/// Java call; transfer says whether this peer takes over the given reference or leaves it with
	/// the caller.
	/// </summary>
	protected BCMcEliecePrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Created once for the type; its Java class name must match the Register attribute on the
	/// class, because every method lookup below is resolved against that class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcEliecePrivateKey", typeof (BCMcEliecePrivateKey));


	/// <summary>
	/// Creates a new Java key from p0 through the Java constructor with the signature given here; a
	/// null p0 is not rejected in managed code but passed to Java as a null reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters;)V", "")]
	public unsafe BCMcEliecePrivateKey (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the base constructor already bound this peer to a Java object, so
		// no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot on the stack, holding p0's raw JNI handle, or IntPtr.Zero when p0
			// is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Starts creating the Java object for the runtime type GetType(), which may be a
			// managed subclass, using the same constructor signature that is passed again to
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters;)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance, which receives this peer rather
			// than the raw reference; TransferLocalRef hands the local reference to this object to
			// manage.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters;)V", this, __args);
		} finally {
			// Keeps p0's wrapper reachable until the JNI calls that used its raw handle have
			// returned, so its Java reference cannot be released partway through construction.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback delegate for getAlgorithm, built on the first request and reused after;
	/// every other cb_ field in the class follows the same pattern.
	/// </summary>
	static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Algorithm; the runtime finds it by that name when Java
	/// needs to reach a managed override of the getter.
	/// </summary>
	static Delegate GetGetAlgorithmHandler ()
	{
		if (cb_getAlgorithm == null)
			cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
		return cb_getAlgorithm;
	}

	/// <summary>
	/// Entry from Java: looks up the managed peer for native__this without taking ownership of that
	/// reference, reads Algorithm and returns it as a new Java string local reference.
	/// </summary>
	static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Algorithm);
	}

#pragma warning restore 0169

	public virtual unsafe string Algorithm {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
		get {
			// Calls the Java getAlgorithm by name and signature; GetString takes over the returned
			// local reference and releases it after copying, and the ! asserts a non-null result
			// without checking it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getField;
#pragma warning disable 0169
	static Delegate GetGetFieldHandler ()
	{
		if (cb_getField == null)
			cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
		return cb_getField;
	}

	static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
	{
		// Object results go back to Java as a new local reference to the wrapper's Java object; a
		// null Field becomes a null reference.
		return JNIEnv.ToLocalJniHandle (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Field);
	}

#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? Field {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getField' and count(parameter)=0]"
		[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
		get {
			// GetObject returns the existing managed wrapper for the returned Java object or
			// creates one, taking over the local reference; a null Java result yields null.
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getFormat;
#pragma warning disable 0169
	static Delegate GetGetFormatHandler ()
	{
		if (cb_getFormat == null)
			cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
		return cb_getFormat;
	}

	static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Format);
	}

#pragma warning restore 0169

	public virtual unsafe string Format {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getFormat' and count(parameter)=0]"
		[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
		get {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getGoppaPoly;
#pragma warning disable 0169
	static Delegate GetGetGoppaPolyHandler ()
	{
		if (cb_getGoppaPoly == null)
			cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
		return cb_getGoppaPoly;
	}

	static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GoppaPoly);
	}

#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? GoppaPoly {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getGoppaPoly' and count(parameter)=0]"
		[Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
		get {
			// Same conversion as Field, with PolynomialGF2mSmallM as the wrapper type.
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getP1;
#pragma warning disable 0169
	static Delegate GetGetP1Handler ()
	{
		if (cb_getP1 == null)
			cb_getP1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP1);
		return cb_getP1;
	}

	static IntPtr n_GetP1 (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).P1);
	}

#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? P1 {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getP1' and count(parameter)=0]"
		[Register ("getP1", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP1Handler")]
		get {
			// P1 and P2 call different Java getters but return the same wrapper type.
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getP1.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getP2;
#pragma warning disable 0169
	static Delegate GetGetP2Handler ()
	{
		if (cb_getP2 == null)
			cb_getP2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP2);
		return cb_getP2;
	}

	static IntPtr n_GetP2 (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).P2);
	}

#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? P2 {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getP2' and count(parameter)=0]"
		[Register ("getP2", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP2Handler")]
		get {
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getP2.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSInv;
#pragma warning disable 0169
	static Delegate GetGetSInvHandler ()
	{
		if (cb_getSInv == null)
			cb_getSInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSInv);
		return cb_getSInv;
	}

	static IntPtr n_GetSInv (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SInv);
	}

#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? SInv {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getSInv' and count(parameter)=0]"
		[Register ("getSInv", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetSInvHandler")]
		get {
			// The matrix is returned as a wrapper around the Java object, not copied into managed
			// memory.
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSInv.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getEncoded;
#pragma warning disable 0169
	static Delegate GetGetEncodedHandler ()
	{
		if (cb_getEncoded == null)
			cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
		return cb_getEncoded;
	}

	static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
	{
		// NewArray copies the managed byte array into a new Java byte[] and returns its local
		// reference.
		return JNIEnv.NewArray (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetEncoded ());
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
	[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
	public virtual unsafe byte[] GetEncoded ()
	{
		// GetArray copies the Java byte[] into a new managed array of bytes and releases the local
		// reference; the cast is needed because GetArray returns a general Array.
		return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_getH;
#pragma warning disable 0169
	static Delegate GetGetHHandler ()
	{
		if (cb_getH == null)
			cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
		return cb_getH;
	}

	static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
	{
		// Forwards to GetH, so an override in a managed subclass is what Java receives.
		return JNIEnv.ToLocalJniHandle (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetH ());
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getH' and count(parameter)=0]"
	[Register ("getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetHHandler")]
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetH ()
	{
		return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getH.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_getK;
#pragma warning disable 0169
	static Delegate GetGetKHandler ()
	{
		// _JniMarshal_PP_I is the delegate shape for callbacks that return an int, unlike the
		// _PP_L shape used for reference results above.
		if (cb_getK == null)
			cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
		return cb_getK;
	}

	static int n_GetK (IntPtr jnienv, IntPtr native__this)
	{
		// Int results cross JNI as plain values, so no reference conversion or ownership handling
		// is needed here.
		return GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetK ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getK' and count(parameter)=0]"
	[Register ("getK", "()I", "GetGetKHandler")]
	public virtual unsafe int GetK ()
	{
		// Reads the Java int directly; no handle is returned, so nothing needs releasing.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getK.()I", this, null);
	}

	static Delegate? cb_getN;
#pragma warning disable 0169
	static Delegate GetGetNHandler ()
	{
		if (cb_getN == null)
			cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
		return cb_getN;
	}

	static int n_GetN (IntPtr jnienv, IntPtr native__this)
	{
		return GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetN ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getN' and count(parameter)=0]"
	[Register ("getN", "()I", "GetGetNHandler")]
	public virtual unsafe int GetN ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getN.()I", this, null);
	}

	static Delegate? cb_getQInv;
#pragma warning disable 0169
	static Delegate GetGetQInvHandler ()
	{
		if (cb_getQInv == null)
			cb_getQInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQInv);
		return cb_getQInv;
	}

	static IntPtr n_GetQInv (IntPtr jnienv, IntPtr native__this)
	{
		// NewArray builds a new Java array of the polynomial type from the managed wrappers and
		// returns its local reference.
		return JNIEnv.NewArray (GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetQInv ());
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getQInv' and count(parameter)=0]"
	[Register ("getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetQInvHandler")]
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? [] GetQInv ()
	{
		// Builds a managed array with one wrapper per Java element, each found or created through
		// the runtime's peer lookup, then releases the array's local reference.
		return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQInv.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
	}

}
