/*
 * Wraps a Java key storage class that implements the KeyStorage interface, so managed code can
 * construct it, call it and subclass it. The public constructor creates the Java object from four
 * strings and an int. Each of the four members then calls the Java method of the same name through
 * the shared _members table. Each member is virtual and registered with a handler name, so Java
 * can reach a managed override through the static n_ callback. Arguments go to Java as raw handles
 * and are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Storage
{
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/storage/KeychainAuthenticatedKeyStorage", DoNotGenerateAcw=true)]
	public class KeychainAuthenticatedKeyStorage : global::Java.Lang.Object, global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage {
		/// <summary>
		/// Shared lookup table for this Java class, and every constructor, method call and override
		/// below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/storage/KeychainAuthenticatedKeyStorage", typeof (KeychainAuthenticatedKeyStorage));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists, and it creates no Java
		/// object.
		/// </summary>
		protected KeychainAuthenticatedKeyStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1707, CA1720, CS1591, CS8643

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe KeychainAuthenticatedKeyStorage (string? keyAlias, string? algorithm, string? blockMode, string? padding, int authDurationSeconds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, the Java object exists and is bound, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Four local Java strings are created here, and each is freed in the finally block
			// whether or not construction succeeds.
			IntPtr native_keyAlias = JNIEnv.NewString (keyAlias);
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			IntPtr native_blockMode = JNIEnv.NewString (blockMode);
			IntPtr native_padding = JNIEnv.NewString (padding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_keyAlias);
				__args [1] = new JniArgumentValue (native_algorithm);
				__args [2] = new JniArgumentValue (native_blockMode);
				__args [3] = new JniArgumentValue (native_padding);
				__args [4] = new JniArgumentValue (authDurationSeconds);
				// Passing GetType() rather than this class lets a managed subclass get a Java
				// object of its own type. SetHandle runs between the two calls, so the managed
				// object is bound to the Java instance before FinishCreateInstance completes the
				// creation.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyAlias);
				JNIEnv.DeleteLocalRef (native_algorithm);
				JNIEnv.DeleteLocalRef (native_blockMode);
				JNIEnv.DeleteLocalRef (native_padding);

			}
		}

		static Delegate? cb_getKeyStorageType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use and returns the cached one afterwards, so it
		/// is made once for the class.
		/// </summary>
		static Delegate GetGetKeyStorageTypeHandler ()
		{
			if (cb_getKeyStorageType == null)
				cb_getKeyStorageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyStorageType);
			return cb_getKeyStorageType;
		}

		/// <summary>
		/// Entry from Java, which finds the managed wrapper for native__this without taking the
		/// handle. It returns that wrapper's KeyStorageType as a new local reference.
		/// </summary>
		static IntPtr n_GetKeyStorageType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyStorageType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it. The Register attribute ties the Java
		/// getter to GetGetKeyStorageTypeHandler, which is how Java reaches that override.
		/// </summary>
		public unsafe virtual global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType KeyStorageType {
			[global::Android.Runtime.Register ("getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;", "GetGetKeyStorageTypeHandler")]
			get {
				const string __id = "getKeyStorageType.()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;";
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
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

		static void n_ClearKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null context handle gives a null context, which the nullable parameter accepts and
			// passes on.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.ClearKey (context);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearKey", "(Landroid/content/Context;)V", "GetClearKey_Landroid_content_Context_Handler")]
		public unsafe virtual void ClearKey (global::Android.Content.Context? context)
		{
			// The id joins the Java method name and its signature with a dot, and both must match
			// the Java declaration.
			const string __id = "clearKey.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
						// Keeps the context wrapper reachable until the Java call returns. Without
						// this, the collector could free the wrapper, and the Java reference with
						// it, while Java still uses the raw handle taken above.
						GC.KeepAlive (context);
			}
		}

		static Delegate? cb_hasKey_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetHasKey_Landroid_content_Context_Handler ()
		{
			if (cb_hasKey_Landroid_content_Context_ == null)
				cb_hasKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKey_Landroid_content_Context_);
			return cb_hasKey_Landroid_content_Context_;
		}

		static bool n_HasKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasKey (context);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hasKey", "(Landroid/content/Context;)Z", "GetHasKey_Landroid_content_Context_Handler")]
		public unsafe virtual bool HasKey (global::Android.Content.Context? context)
		{
			const string __id = "hasKey.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The boolean result is read directly, and only the argument needs to stay alive.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
						GC.KeepAlive (context);
			}
		}

		static Delegate? cb_loadKey_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoadKey_Landroid_content_Context_Handler ()
		{
			if (cb_loadKey_Landroid_content_Context_ == null)
				cb_loadKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKey_Landroid_content_Context_);
			return cb_loadKey_Landroid_content_Context_;
		}

		static IntPtr n_LoadKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadKey (context));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("loadKey", "(Landroid/content/Context;)Ljavax/crypto/SecretKey;", "GetLoadKey_Landroid_content_Context_Handler")]
		public unsafe virtual global::Javax.Crypto.ISecretKey LoadKey (global::Android.Content.Context? context)
		{
			// The Register attribute above ties this Java method to
			// GetLoadKey_Landroid_content_Context_Handler, which is how calls from Java reach a
			// managed override.
			const string __id = "loadKey.(Landroid/content/Context;)Ljavax/crypto/SecretKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the key wrapper, which owns it from
				// here on. The ! only silences the nullability warning.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
						GC.KeepAlive (context);
			}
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
		/// Both handles are borrowed from Java, so neither wrapper takes ownership, and either one
		/// may be null.
		/// </summary>
		static bool n_SaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_secretKey)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeychainAuthenticatedKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.ISecretKey? secretKey = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_secretKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveKey (context, secretKey);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("saveKey", "(Landroid/content/Context;Ljavax/crypto/SecretKey;)Z", "GetSaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_Handler")]
		public unsafe virtual bool SaveKey (global::Android.Content.Context? context, global::Javax.Crypto.ISecretKey? secretKey)
		{
			// The signature takes a Context and a SecretKey and returns a Java boolean (Z).
			const string __id = "saveKey.(Landroid/content/Context;Ljavax/crypto/SecretKey;)Z";
			try {
				// Slots follow the Java parameter order, context first and then key, as the
				// signature string requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
						GC.KeepAlive (context);
						// Both arguments are kept alive, not only the first, because Java reads
						// both handles during the call.
						GC.KeepAlive (secretKey);
			}
		}

#pragma warning restore CA1707, CA1720, CS1591, CS8643
	}
}
