/*
 * Wraps a Java class implementing `ISecretKeyWrapper`, which turns a `SecretKey` into a byte array
 * and back, reports its key storage type and can clear its key for a context. Managed calls go
 * through `InvokeVirtual*` on the shared `_members` table, which reaches the Java virtual methods.
 * Each virtual member is also registered with a handler name, so that calls arriving from Java
 * reach managed overrides. A handler lazily creates and caches a delegate to a static `n_*`
 * method; that method looks up the managed peer for the Java `this`, unmarshals the arguments,
 * calls the managed member and marshals the result back. The constructor creates the Java object
 * from a context, a salt index, a salt generator and a preshared secret.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Wrapper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.wrapper']/class[@name='ObfuscatingSecretKeyWrapper']"
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/wrapper/ObfuscatingSecretKeyWrapper", DoNotGenerateAcw=true)]
	public class ObfuscatingSecretKeyWrapper : global::Java.Lang.Object, global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper {
		/// <summary>
		/// Every instance call and the constructor resolve their Java ids through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/wrapper/ObfuscatingSecretKeyWrapper", typeof (ObfuscatingSecretKeyWrapper));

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
			// `InvokeVirtual*` compares the peer's runtime type with this type to choose between a
			// virtual and a non-virtual Java call. This keeps a managed subclass that calls the
			// base member from looping back into its own override.
			get { return _members.ManagedPeerType; }
		}

		protected ObfuscatingSecretKeyWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.wrapper']/class[@name='ObfuscatingSecretKeyWrapper']/constructor[@name='ObfuscatingSecretKeyWrapper' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.bottlerocketstudios.vault.salt.SaltGenerator'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;ILcom/bottlerocketstudios/vault/salt/SaltGenerator;Ljava/lang/String;)V", "")]
		public unsafe ObfuscatingSecretKeyWrapper (global::Android.Content.Context? context, int saltIndex, global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator? saltGenerator, string? presharedSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object already exists for this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The secret string becomes a local JNI reference before the `try`, and the `finally`
			// deletes it.
			var native_presharedSecret = global::Android.Runtime.JNIEnv.NewString (presharedSecret);
			const string __id = "(Landroid/content/Context;ILcom/bottlerocketstudios/vault/salt/SaltGenerator;Ljava/lang/String;)V";
			try {
				// Four arguments in signature order: context, int salt index, salt generator,
				// secret string. Null objects are passed as zero handles.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue ((saltGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saltGenerator).Handle);
				__args [3] = new JniArgumentValue (native_presharedSecret);
				// The Java object is allocated for the runtime type, its handle is attached to
				// this peer, and only then does the Java constructor run with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_presharedSecret);
				// Keeps the context and the generator reachable until construction finishes, so
				// their handles stay valid.
				GC.KeepAlive (context);
				GC.KeepAlive (saltGenerator);
			}
		}

		/// <summary>
		/// Caches the delegate to `n_GetKeyStorageType`; it is created on the first request and
		/// reused afterwards.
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
		/// Entry point for Java calls: finds the managed peer without taking ownership of its
		/// reference, reads `KeyStorageType`, possibly a managed override, and returns a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetKeyStorageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ObfuscatingSecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ObfuscatingSecretKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyStorageType);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType? KeyStorageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.wrapper']/class[@name='ObfuscatingSecretKeyWrapper']/method[@name='getKeyStorageType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;", "GetGetKeyStorageTypeHandler")]
			get {
				const string __id = "getKeyStorageType.()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;";

				// Virtual call of `getKeyStorageType` on the Java object; the result is wrapped as
				// a `KeyStorageType` peer, or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for `clearKey`, filled on the first handler request.
		/// </summary>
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
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ObfuscatingSecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ObfuscatingSecretKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context comes from Java as a borrowed reference, so it is wrapped with
			// `DoNotTransfer` and not freed here.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.ClearKey (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.wrapper']/class[@name='ObfuscatingSecretKeyWrapper']/method[@name='clearKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("clearKey", "(Landroid/content/Context;)V", "GetClearKey_Landroid_content_Context_Handler")]
		public virtual unsafe void ClearKey (global::Android.Content.Context? context)
		{
			const string __id = "clearKey.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Forwards to Java `clearKey`; a null context is passed as a zero handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for `unwrap`, filled on the first handler request.
		/// </summary>
		static Delegate? cb_unwrap_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnwrap_arrayBLjava_lang_String_Handler ()
		{
			if (cb_unwrap_arrayBLjava_lang_String_ == null)
				cb_unwrap_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Unwrap_arrayBLjava_lang_String_);
			return cb_unwrap_arrayBLjava_lang_String_;
		}

		static IntPtr n_Unwrap_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blob, IntPtr native_wrappedKeyAlgorithm)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ObfuscatingSecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ObfuscatingSecretKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array before the managed `Unwrap`
			// runs.
			byte[] blob = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_blob, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? wrappedKeyAlgorithm = global::Android.Runtime.JNIEnv.GetString (native_wrappedKeyAlgorithm, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.ISecretKey? __ret = __this.Unwrap (blob, wrappedKeyAlgorithm);
			// After the call, any changes the managed code made to `blob` are copied back into the
			// Java array, so the Java caller sees them.
			if (blob != null)
				global::Android.Runtime.JNIEnv.CopyArray (blob, native_blob);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.wrapper']/class[@name='ObfuscatingSecretKeyWrapper']/method[@name='unwrap' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unwrap", "([BLjava/lang/String;)Ljavax/crypto/SecretKey;", "GetUnwrap_arrayBLjava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.ISecretKey? Unwrap (byte[]? blob, string? wrappedKeyAlgorithm)
		{
			// Copies the managed bytes into a new Java array, which Java `unwrap` receives.
			IntPtr native_blob = global::Android.Runtime.JNIEnv.NewArray (blob);
			IntPtr native_wrappedKeyAlgorithm = global::Android.Runtime.JNIEnv.NewString (wrappedKeyAlgorithm);
			const string __id = "unwrap.([BLjava/lang/String;)Ljavax/crypto/SecretKey;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_blob);
				__args [1] = new JniArgumentValue (native_wrappedKeyAlgorithm);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java may modify the array in place, so its contents are copied back into `blob`
				// before the local array reference is deleted. A null `blob` skips both steps.
				if (blob != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_blob, blob);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_blob);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_wrappedKeyAlgorithm);
				GC.KeepAlive (blob);
			}
		}

		/// <summary>
		/// Delegate cache for `wrap`, filled on the first handler request.
		/// </summary>
		static Delegate? cb_wrap_Ljavax_crypto_SecretKey_;
#pragma warning disable 0169
		static Delegate GetWrap_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_wrap_Ljavax_crypto_SecretKey_ == null)
				cb_wrap_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Wrap_Ljavax_crypto_SecretKey_);
			return cb_wrap_Ljavax_crypto_SecretKey_;
		}

		static IntPtr n_Wrap_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ObfuscatingSecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ObfuscatingSecretKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.ISecretKey? key = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// `NewArray` turns the managed bytes returned by `Wrap` into a new Java array handed
			// back to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Wrap (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.wrapper']/class[@name='ObfuscatingSecretKeyWrapper']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='javax.crypto.SecretKey']]"
		[global::Android.Runtime.Register ("wrap", "(Ljavax/crypto/SecretKey;)[B", "GetWrap_Ljavax_crypto_SecretKey_Handler")]
		public virtual unsafe byte[] Wrap (global::Javax.Crypto.ISecretKey? key)
		{
			const string __id = "wrap.(Ljavax/crypto/SecretKey;)[B";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Calls Java `wrap` with the key's handle, or a zero handle for null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java byte array into a new managed array, taking over the
				// local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (key);
			}
		}

	}
}
