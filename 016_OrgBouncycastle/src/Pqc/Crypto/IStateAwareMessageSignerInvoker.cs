/*
 * Lets managed code call a Java object that implements the stateful message-signer interface, and
 * lets Java calls reach a managed implementation. Each outbound member looks up its JNI method ID
 * on first use and caches it per instance, resolved against the object's own runtime class held in
 * class_ref. It then marshals the arguments and calls through JNI. Byte arrays are copied into
 * Java before a call and copied back after it, so the caller sees changes the callee made. The
 * static n_ methods run the other way: they recover the managed object from a handle, convert the
 * arguments, call the interface member and convert the result. class_ref is held from the
 * constructor until Dispose.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Crypto;

[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/StateAwareMessageSigner", DoNotGenerateAcw=true)]
internal class IStateAwareMessageSignerInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner {
	/// <summary>
	/// Peer-member table keyed on the Java interface name, so java_class_ref, and with it the type
	/// check in Validate, refer to the interface rather than to the concrete class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/crypto/StateAwareMessageSigner", typeof (IStateAwareMessageSignerInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object, not the interface. The
	/// method IDs below are resolved against it, and this instance owns it until Dispose frees it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the per-instance class_ref instead of the static interface reference, so the
	/// threshold is the wrapped object's actual class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed peer for the handle, reusing or creating one; transfer decides whether
	/// the handle's reference is taken over.
	/// </summary>
	public static new global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a Java object that doesn't implement the
	/// interface is refused with InvalidCastException before any peer state is set up. The message
	/// names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'org.bouncycastle.pqc.crypto.StateAwareMessageSigner'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The field is zeroed after the delete, so a second Dispose skips the delete instead of
		// freeing the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IStateAwareMessageSignerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference that lasts as long as this wrapper, and the local one
		// is dropped at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// The callback delegate is held in a static, so it is created on the first request and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_getUpdatedPrivateKey;
#pragma warning disable 0169
	static Delegate GetGetUpdatedPrivateKeyHandler ()
	{
		if (cb_getUpdatedPrivateKey == null)
			cb_getUpdatedPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatedPrivateKey);
		return cb_getUpdatedPrivateKey;
	}

	/// <summary>
	/// Entry point for calls from Java. native__this is borrowed from the caller, hence
	/// DoNotTransfer, and the key goes back as a new local reference for the Java side.
	/// </summary>
	static IntPtr n_GetUpdatedPrivateKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UpdatedPrivateKey);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first read; it is filled in once and reused for later calls on this instance.
	/// </summary>
	IntPtr id_getUpdatedPrivateKey;
	public global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter UpdatedPrivateKey {
		get {
			if (id_getUpdatedPrivateKey == IntPtr.Zero)
				id_getUpdatedPrivateKey = JNIEnv.GetMethodID (class_ref, "getUpdatedPrivateKey", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;");
			// TransferLocalRef lets the returned key wrapper take over the local reference
			// produced by CallObjectMethod, so no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUpdatedPrivateKey), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_generateSignature_arrayB;
#pragma warning disable 0169
	static Delegate GetGenerateSignature_arrayBHandler ()
	{
		if (cb_generateSignature_arrayB == null)
			cb_generateSignature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateSignature_arrayB);
		return cb_generateSignature_arrayB;
	}

	/// <summary>
	/// p0 is read into a managed copy. After GenerateSignature returns, that copy is written back
	/// into the Java array, so in-place edits by the managed implementation reach the Java caller.
	/// </summary>
	static IntPtr n_GenerateSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.NewArray (__this.GenerateSignature (p0));
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_generateSignature_arrayB;
	public unsafe byte[] GenerateSignature (byte[] p0)
	{
		if (id_generateSignature_arrayB == IntPtr.Zero)
			id_generateSignature_arrayB = JNIEnv.GetMethodID (class_ref, "generateSignature", "([B)[B");
		// The message bytes are copied into a temporary Java array. The signature comes back as
		// its own array, which GetArray copies into managed memory while taking over its
		// reference.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		byte[]? __retval = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateSignature_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		// Only for a non-null input: any change the Java side made to the message array is copied
		// into p0, then the temporary array is released.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __retval;
	}

	static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
	static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
			cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
	}

	/// <summary>
	/// Both object arguments are borrowed from Java. The parameters peer is looked up without
	/// taking ownership and passed straight to Init together with the flag.
	/// </summary>
	static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_init_ZLorg_bouncycastle_crypto_CipherParameters_;
	public unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
	{
		if (id_init_ZLorg_bouncycastle_crypto_CipherParameters_ == IntPtr.Zero)
			id_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNIEnv.GetMethodID (class_ref, "init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// A null p1 is passed as a zero handle, which Java receives as null.
		__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_ZLorg_bouncycastle_crypto_CipherParameters_, __args);
	}

	static Delegate? cb_verifySignature_arrayBarrayB;
#pragma warning disable 0169
	static Delegate GetVerifySignature_arrayBarrayBHandler ()
	{
		if (cb_verifySignature_arrayBarrayB == null)
			cb_verifySignature_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_VerifySignature_arrayBarrayB);
		return cb_verifySignature_arrayBarrayB;
	}

	/// <summary>
	/// Each array follows the same copy-in, call, copy-back sequence as the signing callback. The
	/// boolean result goes back to Java unchanged.
	/// </summary>
	static bool n_VerifySignature_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = __this.VerifySignature (p0, p1);
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_verifySignature_arrayBarrayB;
	public unsafe bool VerifySignature (byte[] p0, byte[] p1)
	{
		if (id_verifySignature_arrayBarrayB == IntPtr.Zero)
			id_verifySignature_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "verifySignature", "([B[B)Z");
		// Each input gets its own temporary Java array. After the call, each one is copied back
		// and released, but only when the matching managed array is non-null.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verifySignature_arrayBarrayB, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		return __ret;
	}

}
