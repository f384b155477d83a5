/*
 * Lets C# call a Java object that implements SecretKeyWrapper, and lets Java call a managed
 * implementation of it. Calls from C# go through the instance methods, which lazily look up Java
 * method IDs on the object's own class. That class is held as a global reference in class_ref from
 * construction until Dispose. Calls from Java arrive at the static n_ callbacks, whose delegates
 * come from the Get...Handler methods named in ISecretKeyWrapper's Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Wrapper {
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper", DoNotGenerateAcw=true)]
	internal class ISecretKeyWrapperInvoker : global::Java.Lang.Object, ISecretKeyWrapper {
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete Java class; method IDs
		/// are resolved against it.
		/// </summary>
		nint class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle of the interface itself; Validate uses it to check that a handle implements
		/// SecretKeyWrapper.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISecretKeyWrapper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISecretKeyWrapper> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object of the wrong type is
		/// rejected before any wrapper exists. Example: a java.lang.String handle fails
		/// IsInstanceOf and throws InvalidCastException naming that class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.bottlerocketstudios.vault.keys.wrapper.SecretKeyWrapper"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle; zeroing it
		/// makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecretKeyWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that stops being valid when the current JNI
			// frame ends, so it is promoted to a global one and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getKeyStorageType;
#pragma warning disable 0169
		static Delegate GetGetKeyStorageTypeHandler ()
		{
			if (cb_getKeyStorageType == null)
				cb_getKeyStorageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyStorageType);
			return cb_getKeyStorageType;
		}

		/// <summary>
		/// Java calls this when a managed implementation is asked for its storage type; the result
		/// goes back as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetKeyStorageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyStorageType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first use; cached per instance because it is resolved against that instance's
		/// class_ref.
		/// </summary>
		IntPtr id_getKeyStorageType;
		public global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType KeyStorageType {
			get {
				if (id_getKeyStorageType == IntPtr.Zero)
					id_getKeyStorageType = JNIEnv.GetMethodID (class_ref, "getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;");
				// The Java call returns a local reference, which GetObject takes over and wraps as
				// KeyStorageType.
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (JNIEnv.CallObjectMethod  (Handle, id_getKeyStorageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearKey_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetClearKey_Landroid_content_Context_Handler ()
		{
			if (cb_clearKey_Landroid_content_Context_ == null)
				cb_clearKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearKey_Landroid_content_Context_);
			return cb_clearKey_Landroid_content_Context_;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of Java's references, then forwards
		/// the Context to the managed ClearKey.
		/// </summary>
		static void n_ClearKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearKey_Landroid_content_Context_;
		public unsafe void ClearKey (global::Android.Content.Context? p0)
		{
			if (id_clearKey_Landroid_content_Context_ == IntPtr.Zero)
				id_clearKey_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearKey", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Context becomes a Java null; otherwise the peer's existing handle is passed
			// without creating a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_clearKey_Landroid_content_Context_, __args);
		}

		static Delegate cb_unwrap_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnwrap_arrayBLjava_lang_String_Handler ()
		{
			if (cb_unwrap_arrayBLjava_lang_String_ == null)
				cb_unwrap_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Unwrap_arrayBLjava_lang_String_);
			return cb_unwrap_arrayBLjava_lang_String_;
		}

		static IntPtr n_Unwrap_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array for the managed Unwrap.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unwrap (p0, p1));
			// Writes changes the managed code made to p0 back into Java's array. Example: if the
			// managed Unwrap sets p0[0] to 7, Java's array also holds 7 at index 0.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_unwrap_arrayBLjava_lang_String_;
		public unsafe global::Javax.Crypto.ISecretKey Unwrap (byte[]? p0, string? p1)
		{
			if (id_unwrap_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_unwrap_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unwrap", "([BLjava/lang/String;)Ljavax/crypto/SecretKey;");
			// NewArray copies p0 into a fresh Java array, so Java works on its own copy during the
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_unwrap_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Copies Java's array back into p0 so the caller sees changes made by the Java method,
			// then frees the array reference; both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_wrap_Ljavax_crypto_SecretKey_;
#pragma warning disable 0169
		static Delegate GetWrap_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_wrap_Ljavax_crypto_SecretKey_ == null)
				cb_wrap_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Wrap_Ljavax_crypto_SecretKey_);
			return cb_wrap_Ljavax_crypto_SecretKey_;
		}

		static IntPtr n_Wrap_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray returns a local reference to a Java copy of the managed result, which
			// becomes the return value seen by Java.
			return JNIEnv.NewArray (__this.Wrap (p0));
		}
#pragma warning restore 0169

		IntPtr id_wrap_Ljavax_crypto_SecretKey_;
		public unsafe byte[] Wrap (global::Javax.Crypto.ISecretKey? p0)
		{
			if (id_wrap_Ljavax_crypto_SecretKey_ == IntPtr.Zero)
				id_wrap_Ljavax_crypto_SecretKey_ = JNIEnv.GetMethodID (class_ref, "wrap", "(Ljavax/crypto/SecretKey;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray copies the returned Java array into a new managed byte[] and, with
			// TransferLocalRef, releases the Java local reference.
			var __rsval = (byte[]) JNIEnv.GetArray  (JNIEnv.CallObjectMethod  (Handle, id_wrap_Ljavax_crypto_SecretKey_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		/// <summary>
		/// Lookup data for the interface class, read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper", typeof (ISecretKeyWrapperInvoker));

	}
}
