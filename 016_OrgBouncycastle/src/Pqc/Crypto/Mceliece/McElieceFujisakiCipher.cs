/*
 * Exposes the Java McElieceFujisakiCipher class to managed code over JNI, using the same calling
 * pattern as McElieceCipher. Managed calls forward to Java by name and signature through _members,
 * and static n_ callbacks, registered through the Handler methods, carry Java calls back to
 * managed overrides. Unlike McElieceCipher, GetKeySize takes McElieceCCA2KeyParameters and no Java
 * fields are exposed. Byte arrays for MessageEncrypt and MessageDecrypt go into temporary Java
 * arrays and are copied back after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Mceliece;

[Register ("org/bouncycastle/pqc/crypto/mceliece/McElieceFujisakiCipher", DoNotGenerateAcw=true)]
public class McElieceFujisakiCipher : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.IMessageEncryptor
{

	/// <summary>
	/// A property that reads _members on each get, so declaring it above the field is harmless; the
	/// static field is initialized before any member of the type is used.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binds this wrapper to its Java class by JNI name; every member lookup below goes through
	/// this table.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McElieceFujisakiCipher", typeof (McElieceFujisakiCipher));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
	/// wrapper stands for when it dispatches calls.
	/// </summary>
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
	/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
	/// ownership of that reference.
	/// </summary>
	protected McElieceFujisakiCipher (IntPtr javaReference, JniHandleOwnership transfer) :
		base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe McElieceFujisakiCipher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound, so no second instance is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type, binds its handle, then completes
		// construction. The handle must be set before FinishCreateInstance, since the Java
		// constructor may call back into this wrapper.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate cache for the getKeySize callback, empty until the handler is first requested.
	/// </summary>
	static Delegate? cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_;
#pragma warning disable 0169
	static Delegate GetGetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_Handler ()
	{
		// The first call builds the delegate around n_GetKeySize; every later call reuses it.
		if (cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_ == null)
			cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_);
		return cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_;
	}

	static int n_GetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_ (nint jnienv, nint native__this, nint native_p0)
	{
		// DoNotTransfer leaves both JNI references with the Java caller; the ! adds no null check.
		var __this = global::Java.Lang.Object.GetObject<McElieceFujisakiCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2KeyParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetKeySize (p0);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("getKeySize", "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2KeyParameters;)I", "GetGetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_Handler")]
	public virtual unsafe int GetKeySize (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2KeyParameters? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null key parameters object is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeySize.(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2KeyParameters;)I", this, __args);
		} finally {
			// Holds p0 alive until the JNI call finishes so its handle is not released mid-call.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// This class has its own cache field for the init callback, separate from the field with the
	/// same name in McElieceCipher.
	/// </summary>
	static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
	static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
			cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
	}

	static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (nint jnienv, nint native__this, bool p0, nint native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<McElieceFujisakiCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The bool needs no lookup; only the parameters reference is wrapped.
		var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0, p1);
	}
#pragma warning restore 0169

	[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
	public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
		} finally {
			// Only p1 carries a handle, so only p1 is kept alive.
			global::System.GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_messageDecrypt_arrayB;
#pragma warning disable 0169
	static Delegate GetMessageDecrypt_arrayBHandler ()
	{
		if (cb_messageDecrypt_arrayB == null)
			cb_messageDecrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MessageDecrypt_arrayB);
		return cb_messageDecrypt_arrayB;
	}

	static nint n_MessageDecrypt_arrayB (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<McElieceFujisakiCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the incoming Java bytes into a managed array for the managed method.
		var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = __this.MessageDecrypt (p0);
		// The result goes back to Java as a new array; input edits are then copied into the
		// caller's array.
		var __rsz = global::Android.Runtime.JNIEnv.NewArray (__ret);
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __rsz;
	}
#pragma warning restore 0169

	[Register ("messageDecrypt", "([B)[B", "GetMessageDecrypt_arrayBHandler")]
	public virtual unsafe byte[]? MessageDecrypt (byte[]? p0)
	{
		// Temporary Java copy of p0 that Java reads during the call.
		var native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("messageDecrypt.([B)[B", this, __args);
			// Takes ownership of the returned local reference, copies it into a managed array and
			// releases it.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// For a non-null input, Java's changes are copied back into p0 and the temporary
			// array's local reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_messageEncrypt_arrayB;
#pragma warning disable 0169
	static Delegate GetMessageEncrypt_arrayBHandler ()
	{
		if (cb_messageEncrypt_arrayB == null)
			cb_messageEncrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MessageEncrypt_arrayB);
		return cb_messageEncrypt_arrayB;
	}

	/// <summary>
	/// Same copy-in, call, copy-back sequence as n_MessageDecrypt, for encryption.
	/// </summary>
	static nint n_MessageEncrypt_arrayB (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<McElieceFujisakiCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = __this.MessageEncrypt (p0);
		var __rsz = global::Android.Runtime.JNIEnv.NewArray (__ret);
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __rsz;
	}
#pragma warning restore 0169

	[Register ("messageEncrypt", "([B)[B", "GetMessageEncrypt_arrayBHandler")]
	public virtual unsafe byte[]? MessageEncrypt (byte[]? p0)
	{
		// Follows the same marshalling steps as MessageDecrypt, only calling messageEncrypt
		// instead.
		var native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("messageEncrypt.([B)[B", this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable through the copy-back above.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceFujisakiCipher']/field[@name='OID']"
	[Register ("OID")]
	public const string Oid = (string) "1.3.6.1.4.1.8301.3.1.3.4.2.1";
}
