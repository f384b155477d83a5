/*
 * Exposes a Java McEliece cipher object to managed code through JNI. Each managed member forwards
 * to the Java member with the same name and signature, which it looks up through the shared
 * _members table. Calls go both ways: GetKeySize, Init, MessageEncrypt and MessageDecrypt invoke
 * the Java methods, and the static n_ callbacks, reached through the Handler methods named in each
 * Register attribute, let Java reach managed overrides. Byte arrays are copied into temporary Java
 * arrays for each call and copied back afterwards. The two size properties read and write Java
 * instance fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Mceliece;

[Register("org/bouncycastle/pqc/crypto/mceliece/McElieceCipher", DoNotGenerateAcw = true)]
public class McElieceCipher : global::Java.Lang.Object, IMessageEncryptor {

	/// <summary>
	/// Member lookup table for the Java class, created once for the type; every constructor,
	/// property and method below resolves its JNI member through it, so the class name here must
	/// match the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McElieceCipher", typeof (McElieceCipher));

	internal static new IntPtr class_ref {
		// Raw handle of the Java class object, read from the same table on each access.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime this type's Java class and managed type,
	/// which it compares with an instance's own type when dispatching to Java.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Wraps a Java reference that already exists; transfer says whether this wrapper takes over
	/// that JNI reference or leaves it with the caller.
	/// </summary>
	protected McElieceCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCipher']/constructor[@name='McElieceCipher' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe McElieceCipher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java object exists before this constructor runs, so
		// returning here keeps the wrapper bound to that single instance instead of creating
		// another.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;


		// Passing the runtime type lets a managed subclass get its own Java peer.
		// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order, because
		// the handle has to be bound before the Java constructor completes and can call back into
		// managed code.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[Register ("cipherTextSize")]
	public int CipherTextSize {
		get {
			// Each get is a fresh JNI read of the Java int field, and each set writes the field
			// directly without calling any Java method; nothing is cached on the managed side.
			return _members.InstanceFields.GetInt32Value ("cipherTextSize.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("cipherTextSize.I", this, value);
		}
	}

	[Register ("maxPlainTextSize")]
	public int MaxPlainTextSize {
		get {
			// Same direct field access as CipherTextSize, applied to the other int field.
			return _members.InstanceFields.GetInt32Value ("maxPlainTextSize.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("maxPlainTextSize.I", this, value);
		}
	}

	/// <summary>
	/// Cached delegate for the getKeySize callback; it stays null until the handler is first
	/// requested.
	/// </summary>
	static Delegate? cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceKeyParameters_;
#pragma warning disable 0169
	static Delegate GetGetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceKeyParameters_Handler ()
	{
		// On the first call, wraps n_GetKeySize in a delegate through JNINativeWrapper; later
		// calls return the same delegate.
		if (cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceKeyParameters_ == null)
			cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceKeyParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceKeyParameters_);
		return cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceKeyParameters_;
	}

	static int n_GetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceKeyParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Both references belong to the Java caller, hence DoNotTransfer, so these wrappers never
		// release them. The ! only silences the nullable warning and performs no check.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch reaches a managed override when one exists, which is how Java sees
		// overrides of GetKeySize.
		int __ret = __this.GetKeySize (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCipher']/method[@name='getKeySize' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.mceliece.McElieceKeyParameters']]"
	[Register ("getKeySize", "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceKeyParameters;)I", "GetGetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceKeyParameters_Handler")]
	public virtual unsafe int GetKeySize (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyParameters? p0)
	{
		try {
			var __a = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which JNI hands to Java as null.
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeySize.(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceKeyParameters;)I", this, __a);
		} finally {
			// Keeps p0 reachable until the Java call returns, so its handle stays valid for the
			// whole call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the init callback, filled lazily in the same way as the getKeySize cache.
	/// </summary>
	static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
	static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
			cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
	}

	static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The bool arrives already converted from a JNI boolean, so only the parameters object
		// needs a wrapper lookup.
		var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCipher']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
	[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
	public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
	{
		try {
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			// Only p1 needs a KeepAlive below, because p0 is a plain value and holds no handle.
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __a);
		} finally {
			GC.KeepAlive (p1);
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

	static IntPtr n_MessageDecrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a new managed array, so the managed method works on a copy.
		var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = __this.MessageDecrypt (p0);
		// Copies the managed result into a new Java array and returns it to Java as a local
		// reference.
		var __rsz = global::Android.Runtime.JNIEnv.NewArray (__ret);
		// Writes any changes the managed method made to its input copy back into the caller's Java
		// array, so in-place edits survive the crossing.
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __rsz;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCipher']/method[@name='messageDecrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("messageDecrypt", "([B)[B", "GetMessageDecrypt_arrayBHandler")]
	public virtual unsafe byte[]? MessageDecrypt (byte[]? p0)
	{
		// Copies p0 into a new Java array before the call; Java reads, and may modify, this copy
		// rather than p0.
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("messageDecrypt.([B)[B", this, __a);
			// TransferLocalRef passes ownership of the returned array's local reference to
			// GetArray, which copies the array into a managed byte[] and releases the reference.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Runs only for a non-null input: changes Java made are copied back into p0, then the
			// temporary Java array's local reference is deleted. Without the copy-back, in-place
			// edits would be lost.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the messageEncrypt callback, filled the first time its handler is
	/// requested.
	/// </summary>
	static Delegate? cb_messageEncrypt_arrayB;
#pragma warning disable 0169
	static Delegate GetMessageEncrypt_arrayBHandler ()
	{
		if (cb_messageEncrypt_arrayB == null)
			cb_messageEncrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MessageEncrypt_arrayB);
		return cb_messageEncrypt_arrayB;
	}

	static IntPtr n_MessageEncrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Same round trip as the decrypt callback: copy the input in, call the managed method,
		// return a new Java array, then copy input changes back.
		var __ret = __this.MessageEncrypt (p0);
		var __rsz = global::Android.Runtime.JNIEnv.NewArray (__ret);
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __rsz;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCipher']/method[@name='messageEncrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("messageEncrypt", "([B)[B", "GetMessageEncrypt_arrayBHandler")]
	public virtual unsafe byte[]? MessageEncrypt (byte[]? p0)
	{
		// Marshals exactly as MessageDecrypt does; only the Java method name differs.
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("messageEncrypt.([B)[B", this, __a);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCipher']/field[@name='OID']"
	[Register ("OID")]
	public const string Oid = (string) "1.3.6.1.4.1.8301.3.1.3.4.1";
}
