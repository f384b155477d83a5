/*
 * Lets managed code call a Java object that implements the KeyStorage interface, and lets Java
 * call back into a managed implementation of it. An instance wraps an existing Java handle. The
 * constructor checks the handle's type and keeps a global reference to the object's class. Each of
 * the four members then looks up its Java method ID on that class once, packs its arguments into a
 * stack array and calls through JNI. The static n_ methods run the other way: they turn raw
 * handles into managed objects and call the managed interface member.
 */
namespace Com.Bottlerocketstudios.Vault.Keys.Storage
{
	using System;
	using Android.Runtime;

	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/storage/KeyStorage", DoNotGenerateAcw=true)]
	internal class IKeyStorageInvoker : global::Java.Lang.Object, global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage {
		/// <summary>
		/// Shared by all instances, this holds the JNI type lookup for the Java interface, which
		/// java_class_ref and JniPeerMembers both read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/storage/KeyStorage", typeof (IKeyStorageInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface,
		/// and every method ID is resolved against it. The constructor sets it, and Dispose
		/// releases it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, which Validate tests each incoming instance
		/// against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle typed as the interface, with ownership of
		/// the handle following the transfer argument.
		/// </summary>
		public static global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object of the wrong type is
		/// rejected before any wrapper exists. A handle whose class does not implement the
		/// interface throws InvalidCastException, and the message names both the actual class and
		/// the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.bottlerocketstudios.vault.keys.storage.KeyStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: after the first one, class_ref is
			// zero and no reference is deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is promoted to a global one and then
		/// deleted at once. The class stays usable on later calls without holding a local reference
		/// slot.
		/// </summary>
		public IKeyStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback. GetGetKeyStorageTypeHandler fills this
		/// static field on first use and returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_getKeyStorageType;
#pragma warning disable 0169
		static Delegate GetGetKeyStorageTypeHandler ()
		{
			if (cb_getKeyStorageType == null)
				cb_getKeyStorageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyStorageType);
			return cb_getKeyStorageType;
		}

		/// <summary>
		/// Called from Java, this finds the managed object for native__this without taking
		/// ownership of that handle. It then reads KeyStorageType and returns the result as a new
		/// local JNI reference for Java to receive.
		/// </summary>
		static IntPtr n_GetKeyStorageType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyStorageType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means not looked up yet. IDs belong to
		/// the class held in class_ref, and that class can differ between instances.
		/// </summary>
		IntPtr id_getKeyStorageType;
		public global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType KeyStorageType {
			get {
				if (id_getKeyStorageType == IntPtr.Zero)
					id_getKeyStorageType = JNIEnv.GetMethodID (class_ref, "getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then owns it. The trailing ! only silences the nullability warning and
				// adds no check.
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (JNIEnv.CallObjectMethod (Handle, id_getKeyStorageType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_clearKey_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetClearKey_Landroid_content_Context_Handler ()
		{
			if (cb_clearKey_Landroid_content_Context_ == null)
				cb_clearKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearKey_Landroid_content_Context_);
			return cb_clearKey_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for clearKey. Both handles are borrowed (DoNotTransfer), so Java
		/// keeps ownership, and the call goes to whichever managed object implements the interface.
		/// </summary>
		static void n_ClearKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearKey_Landroid_content_Context_;
		/// <summary>
		/// Looks up clearKey with the void signature on first use, then calls it on the wrapped
		/// object with the context as the only argument.
		/// </summary>
		public unsafe void ClearKey (global::Android.Content.Context p0)
		{
			if (id_clearKey_Landroid_content_Context_ == IntPtr.Zero)
				id_clearKey_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearKey", "(Landroid/content/Context;)V");
			// The argument array lives on the stack and is valid only for this call, so no heap
			// allocation happens per call. A null context reaches Java as a null reference
			// (IntPtr.Zero).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_clearKey_Landroid_content_Context_, __args);
		}

		static Delegate? cb_hasKey_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetHasKey_Landroid_content_Context_Handler ()
		{
			if (cb_hasKey_Landroid_content_Context_ == null)
				cb_hasKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKey_Landroid_content_Context_);
			return cb_hasKey_Landroid_content_Context_;
		}

		static bool n_HasKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasKey_Landroid_content_Context_;
		/// <summary>
		/// Same pattern as ClearKey, but the signature ends in Z, so the call is made with
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool HasKey (global::Android.Content.Context p0)
		{
			if (id_hasKey_Landroid_content_Context_ == IntPtr.Zero)
				id_hasKey_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "hasKey", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean comes back directly as a bool, so there is no reference to release.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasKey_Landroid_content_Context_, __args);
			return __ret;
		}

		static Delegate? cb_loadKey_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoadKey_Landroid_content_Context_Handler ()
		{
			if (cb_loadKey_Landroid_content_Context_ == null)
				cb_loadKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKey_Landroid_content_Context_);
			return cb_loadKey_Landroid_content_Context_;
		}

		static IntPtr n_LoadKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The key returned by the managed LoadKey becomes a new local reference, so Java
			// receives an object reference of its own.
			return JNIEnv.ToLocalJniHandle (__this.LoadKey (p0));
		}
#pragma warning restore 0169

		IntPtr id_loadKey_Landroid_content_Context_;
		/// <summary>
		/// The signature string must list SecretKey as the return type exactly as Java declares it,
		/// or GetMethodID finds no method.
		/// </summary>
		public unsafe global::Javax.Crypto.ISecretKey LoadKey (global::Android.Content.Context p0)
		{
			if (id_loadKey_Landroid_content_Context_ == IntPtr.Zero)
				id_loadKey_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "loadKey", "(Landroid/content/Context;)Ljavax/crypto/SecretKey;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Javax.Crypto.ISecretKey __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_loadKey_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_;
#pragma warning disable 0169
		static Delegate GetSaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ == null)
				cb_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_);
			return cb_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_;
		}

		/// <summary>
		/// Entry from Java for saveKey. All three handles are borrowed, and the managed result is
		/// returned to Java as a plain boolean.
		/// </summary>
		static bool n_SaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.ISecretKey p1 = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SaveKey (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_;
		public unsafe bool SaveKey (global::Android.Content.Context p0, global::Javax.Crypto.ISecretKey p1)
		{
			if (id_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ == IntPtr.Zero)
				id_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ = JNIEnv.GetMethodID (class_ref, "saveKey", "(Landroid/content/Context;Ljavax/crypto/SecretKey;)Z");
			// Two slots in Java parameter order, context first and then key. The order must match
			// the signature string, or Java would read the arguments in the wrong places.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_, __args);
			return __ret;
		}

	}
}
