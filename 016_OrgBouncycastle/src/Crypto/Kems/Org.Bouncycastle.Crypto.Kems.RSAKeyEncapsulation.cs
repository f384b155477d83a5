/*
 * Wraps the Java `RSAKeyEncapsulation` so .NET code can construct it, initialise it and call its
 * encrypt, decrypt and key-generation methods. Calls from .NET copy byte arrays into new Java
 * arrays, invoke the Java method, and copy the arrays back so that writes made by Java become
 * visible. Calls from Java into a managed subclass go the other way through static `n_` callbacks.
 * Each callback is reached through a lazily cached delegate named in the method's `Register`
 * attribute. It resolves the managed peer, converts the arguments, calls the virtual .NET method
 * and converts the result to a JNI handle. On the Java side, `Init` is expected to run before
 * encrypting or decrypting.
 */
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto.Params;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Org.Bouncycastle.Crypto.Kems;
/// <summary>
/// `DoNotGenerateAcw` means no Java wrapper class is produced for this type; the Java class named
/// here is used directly.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/crypto/kems/RSAKeyEncapsulation", DoNotGenerateAcw = true)]
public class RSAKeyEncapsulation : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IKeyEncapsulation
{
	/// <summary>
	/// Shared per-type cache of the Java class and of the method IDs looked up by the signature
	/// strings used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/kems/RSAKeyEncapsulation", typeof (RSAKeyEncapsulation));

	internal new static nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an existing Java object; `transfer` decides whether the wrapper takes
	/// over the passed JNI reference.
	/// </summary>
	protected RSAKeyEncapsulation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Constructs the Java object using the same create, bind and finish sequence as other bound
	/// constructors. No JNI arrays or adapters are created here, so `finally` only needs the
	/// `KeepAlive` calls.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/DerivationFunction;Ljava/security/SecureRandom;)V", "")]
	public unsafe RSAKeyEncapsulation (global::Org.Bouncycastle.Crypto.IDerivationFunction p0, global::Java.Security.SecureRandom? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// Both arguments are cast to `Java.Lang.Object` for their handles, so non-null values
			// must be Java-backed. A null `SecureRandom` is sent as Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/DerivationFunction;Ljava/security/SecureRandom;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/DerivationFunction;Ljava/security/SecureRandom;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Caches the marshalling delegate so it is created only on the first Java-to-.NET
	/// `decrypt(byte[], int)` call and then reused.
	/// </summary>
	static Delegate? cb_decrypt_arrayBI;
#pragma warning disable 0169
	static Delegate GetDecrypt_arrayBIHandler ()
	{
		if (cb_decrypt_arrayBI == null)
			cb_decrypt_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Decrypt_arrayBI);
		return cb_decrypt_arrayBI;
	}

	/// <summary>
	/// Entry point used when Java calls `decrypt(byte[], int)` on an object whose managed type
	/// overrides `Decrypt`. It wraps the Java `this` and copies the Java array into a new managed
	/// array. It then calls the virtual `Decrypt` and returns the result as a new local reference,
	/// or zero when `Decrypt` returns null.
	/// </summary>
	static IntPtr n_Decrypt_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Kems.RSAKeyEncapsulation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0!, p1));
		// The managed array is a copy, so any bytes the override changed are written back into the
		// Java array; a null Java array skips this.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Copies `p0` into a fresh Java `byte[]`, calls Java `decrypt` with `p1` unchanged and wraps
	/// the returned parameters object. A null Java result gives null.
	/// </summary>
	[Register ("decrypt", "([BI)Lorg/bouncycastle/crypto/CipherParameters;", "GetDecrypt_arrayBIHandler")]
	public virtual unsafe global::Org.Bouncycastle.Crypto.ICipherParameters? Decrypt (byte[] p0, int p1)
	{
		var p0_ = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0_);
			__args [1] = new JniArgumentValue (p1);
			// When this is a managed subclass, the runtime calls the Java implementation
			// non-virtually. That prevents the call from going back through `n_Decrypt_arrayBI`
			// into the override, which would recurse forever.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decrypt.([BI)Lorg/bouncycastle/crypto/CipherParameters;", this, __args);
			// `TransferLocalRef` hands the returned local reference to the wrapper, which releases
			// it, so no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back runs even if the Java call threw, so `p0` still receives whatever Java
			// wrote. When `p0` is null, `NewArray` produced no Java array, so there is nothing to
			// copy or delete.
			if (p0 != null) {
				JNIEnv.CopyArray (p0_, p0);
				JNIEnv.DeleteLocalRef (p0_);
			}
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_decrypt_arrayBIII;
#pragma warning disable 0169
	static Delegate GetDecrypt_arrayBIIIHandler ()
	{
		if (cb_decrypt_arrayBIII == null)
			cb_decrypt_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_Decrypt_arrayBIII);
		return cb_decrypt_arrayBIII;
	}

	/// <summary>
	/// Callback for the four-argument `decrypt`; the array handling is the same as in the
	/// two-argument callback, with the three ints forwarded in order.
	/// </summary>
	static IntPtr n_Decrypt_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Kems.RSAKeyEncapsulation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0!, p1, p2, p3));
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Overload passing `p1`, `p2` and `p3` after the array; marshalling and copy-back follow the
	/// two-argument `Decrypt`.
	/// </summary>
	[Register ("decrypt", "([BIII)Lorg/bouncycastle/crypto/CipherParameters;", "GetDecrypt_arrayBIIIHandler")]
	public virtual unsafe global::Org.Bouncycastle.Crypto.ICipherParameters? Decrypt (byte[] p0, int p1, int p2, int p3)
	{
		var p0_ = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0_);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decrypt.([BIII)Lorg/bouncycastle/crypto/CipherParameters;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (p0_, p0);
				JNIEnv.DeleteLocalRef (p0_);
			}
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_encrypt_arrayBI;
#pragma warning disable 0169
	static Delegate GetEncrypt_arrayBIHandler ()
	{
		if (cb_encrypt_arrayBI == null)
			cb_encrypt_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Encrypt_arrayBI);
		return cb_encrypt_arrayBI;
	}

	/// <summary>
	/// Callback for Java `encrypt(byte[], int)`. The copy-back after the managed call is what lets
	/// bytes written by an override reach the caller's Java array.
	/// </summary>
	static IntPtr n_Encrypt_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Kems.RSAKeyEncapsulation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0!, p1));
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Sends a copy of `p0` to Java `encrypt` and afterwards copies the Java array back into `p0`,
	/// so output written into the array by Java shows up in the caller's buffer.
	/// </summary>
	[Register ("encrypt", "([BI)Lorg/bouncycastle/crypto/CipherParameters;", "GetEncrypt_arrayBIHandler")]
	public virtual unsafe global::Org.Bouncycastle.Crypto.ICipherParameters? Encrypt (byte[] p0, int p1)
	{
		var p0_ = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0_);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encrypt.([BI)Lorg/bouncycastle/crypto/CipherParameters;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (p0_, p0);
				JNIEnv.DeleteLocalRef (p0_);
			}
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_encrypt_arrayBII;
#pragma warning disable 0169
	static Delegate GetEncrypt_arrayBIIHandler ()
	{
		if (cb_encrypt_arrayBII == null)
			cb_encrypt_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Encrypt_arrayBII);
		return cb_encrypt_arrayBII;
	}

	/// <summary>
	/// Callback for the three-argument `encrypt`, with the same copy-in, call and copy-back steps
	/// as `n_Encrypt_arrayBI`.
	/// </summary>
	static IntPtr n_Encrypt_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Kems.RSAKeyEncapsulation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0!, p1, p2));
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Overload with two `int` arguments after the array; the buffer is copied back into `p0`
	/// exactly as in the two-argument `Encrypt`.
	/// </summary>
	[Register ("encrypt", "([BII)Lorg/bouncycastle/crypto/CipherParameters;", "GetEncrypt_arrayBIIHandler")]
	public virtual unsafe global::Org.Bouncycastle.Crypto.ICipherParameters? Encrypt (byte[] p0, int p1, int p2)
	{
		var p0_ = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0_);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encrypt.([BII)Lorg/bouncycastle/crypto/CipherParameters;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (p0_, p0);
				JNIEnv.DeleteLocalRef (p0_);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the `generateKey` callback, created on first use.
	/// </summary>
	static Delegate? cb_generateKey_Ljava_math_BigInteger_Ljava_math_BigInteger_I;
#pragma warning disable 0169
	static Delegate GetGenerateKey_Ljava_math_BigInteger_Ljava_math_BigInteger_IHandler ()
	{
		if (cb_generateKey_Ljava_math_BigInteger_Ljava_math_BigInteger_I == null)
			cb_generateKey_Ljava_math_BigInteger_Ljava_math_BigInteger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GenerateKey_Ljava_math_BigInteger_Ljava_math_BigInteger_I);
		return cb_generateKey_Ljava_math_BigInteger_Ljava_math_BigInteger_I;
	}

	/// <summary>
	/// Wraps both Java `BigInteger` arguments as managed peers without taking ownership of the
	/// references. It then forwards to the virtual `GenerateKey` and returns its `KeyParameter` as
	/// a local reference.
	/// </summary>
	static IntPtr n_GenerateKey_Ljava_math_BigInteger_Ljava_math_BigInteger_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Kems.RSAKeyEncapsulation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GenerateKey (p0, p1, p2));
	}

#pragma warning restore 0169

	/// <summary>
	/// Protected, so it is reachable only from subclasses. Null `BigInteger` arguments are passed
	/// as Java null and `p2` is forwarded unchanged. There are no arrays, so nothing is copied
	/// back.
	/// </summary>
	[Register ("generateKey", "(Ljava/math/BigInteger;Ljava/math/BigInteger;I)Lorg/bouncycastle/crypto/params/KeyParameter;", "GetGenerateKey_Ljava_math_BigInteger_Ljava_math_BigInteger_IHandler")]
	protected virtual unsafe global::Org.Bouncycastle.Crypto.Params.KeyParameter? GenerateKey (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, int p2)
	{
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateKey.(Ljava/math/BigInteger;Ljava/math/BigInteger;I)Lorg/bouncycastle/crypto/params/KeyParameter;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.KeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
	static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ == null)
			cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
	}

	/// <summary>
	/// Callback for Java `init`; it wraps the parameters object and calls the virtual `Init`, which
	/// returns nothing to Java.
	/// </summary>
	static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Kems.RSAKeyEncapsulation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0);
	}

#pragma warning restore 0169

	/// <summary>
	/// Passes the parameters object to Java `init` with a void virtual call. A null `p0` becomes
	/// Java null, and a non-null value must be Java-backed for the cast to succeed.
	/// </summary>
	[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
	public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

}
