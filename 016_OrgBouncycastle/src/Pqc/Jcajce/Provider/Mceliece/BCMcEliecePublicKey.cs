/*
 * Exposes a Java McEliece public key to managed code over JNI: its n, k and t values, the matrix
 * G, the algorithm name, the format and the encoded bytes. It follows the same peer pattern as the
 * private key wrapper. One static _members table resolves the Java class and its methods, managed
 * getters call into Java and convert the results, and the n_ callbacks with their cached delegates
 * let Java reach overrides in managed subclasses. Unlike the private key wrapper, it does not
 * implement ICipherParameters.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece;

[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcEliecePublicKey", DoNotGenerateAcw=true)]
public class BCMcEliecePublicKey : global::Java.Lang.Object, global::Java.Security.IPublicKey, global::Java.Security.IKey, global::Java.IO.ISerializable, IJavaObject, IDisposable, IJavaPeerable {

	
	/// <summary>
	/// Resolves to this Java public key class through _members and hides the base class_ref.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// All three overrides below read the static _members, so they describe this class even for a
	/// managed subclass instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA only assigns this in the JniPeerMembers ctor, which is already annotated")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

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
	/// Wraps a Java object that already exists; transfer decides whether this peer owns the
	/// reference it is given.
	/// </summary>
	protected BCMcEliecePublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// The class name must match the Register attribute on the type, since every lookup in this
	/// file is resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcEliecePublicKey", typeof (BCMcEliecePublicKey));


	/// <summary>
	/// Creates the Java public key from p0, which goes to Java as its raw handle, or as a null
	/// reference when p0 is null.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePublicKeyParameters;)V", "")]
	public unsafe BCMcEliecePublicKey (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the base constructor has already bound this peer to a Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the runtime type, so a managed subclass is handled too; the same signature
			// string must be given to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePublicKeyParameters;)V", GetType (), __args);
			// Set before FinishCreateInstance, which works on this peer; the local reference
			// becomes this object's to manage.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePublicKeyParameters;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the JNI calls that used its handle are done.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Each cb_ field caches one callback delegate, created on first request and then reused.
	/// </summary>
	static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
	static Delegate GetGetAlgorithmHandler ()
	{
		if (cb_getAlgorithm == null)
			cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
		return cb_getAlgorithm;
	}

	static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		// Runs when Java calls getAlgorithm; the peer lookup does not take ownership of
		// native__this, and the result returns as a new Java string.
		return JNIEnv.NewString (GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Algorithm);
	}

#pragma warning restore 0169

	public virtual unsafe string Algorithm {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
		get {
			// GetString releases the returned local reference after copying; the ! does not check
			// for null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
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
		return JNIEnv.NewString (GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Format);
	}

#pragma warning restore 0169

	public virtual unsafe string Format {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getFormat' and count(parameter)=0]"
		[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
		get {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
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
		// Copies the managed byte array into a new Java byte[].
		return JNIEnv.NewArray (GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetEncoded ());
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getEncoded' and count(parameter)=0]"
	[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
	public virtual unsafe byte[] GetEncoded ()
	{
		// Copies the Java bytes into a new managed array and releases the local reference.
		return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_getG;
#pragma warning disable 0169
	static Delegate GetGetGHandler ()
	{
		if (cb_getG == null)
			cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
		return cb_getG;
	}

	static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
	{
		// A null matrix from the override becomes a null Java reference.
		return JNIEnv.ToLocalJniHandle (GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetG ());
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getG' and count(parameter)=0]"
	[Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetG ()
	{
		// Returns the existing wrapper for the Java matrix or creates one; a null Java result
		// gives null.
		return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_getK;
#pragma warning disable 0169
	static Delegate GetGetKHandler ()
	{
		if (cb_getK == null)
			cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
		return cb_getK;
	}

	static int n_GetK (IntPtr jnienv, IntPtr native__this)
	{
		return GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetK ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getK' and count(parameter)=0]"
	[Register ("getK", "()I", "GetGetKHandler")]
	public virtual unsafe int GetK ()
	{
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
		return GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetN ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getN' and count(parameter)=0]"
	[Register ("getN", "()I", "GetGetNHandler")]
	public virtual unsafe int GetN ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getN.()I", this, null);
	}

	static Delegate? cb_getT;
#pragma warning disable 0169
	static Delegate GetGetTHandler ()
	{
		if (cb_getT == null)
			cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
		return cb_getT;
	}

	static int n_GetT (IntPtr jnienv, IntPtr native__this)
	{
		// k, n and t all pass as plain ints through the _PP_I delegate shape, with no reference
		// handling.
		return GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetT ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getT' and count(parameter)=0]"
	[Register ("getT", "()I", "GetGetTHandler")]
	public virtual unsafe int GetT ()
	{
		// The value comes straight from the Java getT.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getT.()I", this, null);
	}

}
