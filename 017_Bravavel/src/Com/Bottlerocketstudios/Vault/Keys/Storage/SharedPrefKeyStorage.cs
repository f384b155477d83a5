/*
 * Wraps a Java class so managed code can create it and call its methods through JNI, and so Java
 * code can call back into managed overrides of those methods. Each Java method has a public or
 * protected virtual wrapper that packs its arguments into a JniArgumentValue array, invokes the
 * Java method through the shared static _members table, and converts the result. Each method also
 * has a static n_ callback with a lazily built delegate, which the Register attribute names as its
 * handler. String arguments become JNI local references that are deleted in finally blocks, and
 * GC.KeepAlive holds managed wrappers reachable until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Storage
{
	/// <java-name>com/bottlerocketstudios/vault/keys/storage/SharedPrefKeyStorage</java-name>
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/storage/SharedPrefKeyStorage", DoNotGenerateAcw=true)]
	public class SharedPrefKeyStorage : global::Java.Lang.Object, global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage
	{
		/// <summary>
		/// One peer-member table for the whole class, keyed by the JNI class name. Every wrapper
		/// looks up its Java method by an "name.signature" id string, so that string must match the
		/// Java declaration exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/storage/SharedPrefKeyStorage", typeof (SharedPrefKeyStorage));

		/// <summary>
		/// Hides the base member with new and returns the JNI class handle from the shared table,
		/// so every instance reports the same class reference.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so invocations made through
		/// the base resolve methods on this Java class and not on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type below let the base tell an exact instance of this
		/// class from a managed subclass when it dispatches calls, so both must come from the same
		/// _members table.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes ownership of the reference or leaves it with the caller.
		/// </summary>
		protected SharedPrefKeyStorage (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object. The base is given a zero handle first, and the real handle is
		/// attached once the Java side has built the object.
		/// </summary>
		[Register (".ctor", "(Lcom/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SharedPrefKeyStorage (global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper? secretKeyWrapper, string? prefFileName, string? keystoreAlias, string? cipherAlgorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature. Its four parameter types must match the order in
			// which __args is filled below.
			const string __id = "(Lcom/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// A nonzero handle means this managed instance is already bound to a Java object, as
			// when Java built the object and the runtime made this wrapper for it. Creating a
			// second Java object here would leave two peers for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references before the try, so the finally block
			// can delete each of them whether or not creation succeeds.
			nint native_prefFileName = JNIEnv.NewString (prefFileName);
			nint native_keystoreAlias = JNIEnv.NewString (keystoreAlias);
			nint native_cipherAlgorithm = JNIEnv.NewString (cipherAlgorithm);
			try {
				// Four stack slots, filled in the same order as the Java constructor's parameters.
				// The slots are only valid while this method runs.
				var __args = stackalloc JniArgumentValue [4];
				// The wrapper is cast to Java.Lang.Object to reach its handle, because the
				// parameter is typed as an interface. A null wrapper is passed to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((secretKeyWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKeyWrapper).Handle);
				__args [1] = new JniArgumentValue (native_prefFileName);
				__args [2] = new JniArgumentValue (native_keystoreAlias);
				__args [3] = new JniArgumentValue (native_cipherAlgorithm);
				// GetType() is passed instead of the declared type, so a managed subclass is
				// created through its own Java class and its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes over the returned local reference, so the reference must not
				// be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so this wrapper is already bound to the Java object when
				// creation completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string references are released on every path. Leaving them would use
				// up the JNI local reference table when many objects are constructed on one
				// thread.
				JNIEnv.DeleteLocalRef (native_prefFileName);
				JNIEnv.DeleteLocalRef (native_keystoreAlias);
				JNIEnv.DeleteLocalRef (native_cipherAlgorithm);
				// Only the wrapper's raw handle went into __args. Keeping the managed object alive
				// stops it from being collected, and its Java peer released, before the
				// constructor returns.
				GC.KeepAlive (secretKeyWrapper);
			}
		}

		/// <summary>
		/// Cached delegate for the getKeyStorageType callback. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getKeyStorageType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute of KeyStorageType. The delegate is built
		/// once and reused, and JNINativeWrapper.CreateDelegate wraps the callback so a managed
		/// exception is marshalled back to Java rather than crossing the native boundary.
		/// </summary>
		static Delegate GetGetKeyStorageTypeHandler ()
		{
			if (cb_getKeyStorageType is null)
				cb_getKeyStorageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyStorageType);
			return cb_getKeyStorageType;
		}

		/// <summary>
		/// Entry point when Java calls getKeyStorageType on an object whose managed type overrides
		/// the property. DoNotTransfer leaves the Java caller owning native__this, and the result
		/// comes back as a new local handle that Java receives as the return value.
		/// </summary>
		static nint n_GetKeyStorageType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyStorageType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Property form of the Java getter. Being virtual, a managed override is what the n_
		/// callback above reaches.
		/// </summary>
		public virtual unsafe global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType? KeyStorageType {
			// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='getKeyStorageType' and count(parameter)=0]"
			[Register ("getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;", "GetGetKeyStorageTypeHandler")]
			get {
				const string __id = "getKeyStorageType.()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;";
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper with TransferLocalRef, and
				// a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the clearKey callback, built on first request.
		/// </summary>
		static Delegate? cb_clearKey_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the handler named in ClearKey's Register attribute the first time it is needed,
		/// then returns the same delegate on every later request.
		/// </summary>
		static Delegate GetClearKey_Landroid_content_Context_Handler ()
		{
			if (cb_clearKey_Landroid_content_Context_ is null)
				cb_clearKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearKey_Landroid_content_Context_);
			return cb_clearKey_Landroid_content_Context_;
		}

		/// <summary>
		/// Turns the raw Java references into managed wrappers without taking ownership, then
		/// dispatches to the virtual ClearKey, which may be a managed override.
		/// </summary>
		static void n_ClearKey_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearKey (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='clearKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearKey", "(Landroid/content/Context;)V", "GetClearKey_Landroid_content_Context_Handler")]
		public virtual unsafe void ClearKey (global::Android.Content.Context? context)
		{
			// Void Java method, so nothing is converted back and only the Context argument needs
			// marshalling.
			const string __id = "clearKey.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference. Any check on it happens on
				// the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java call has finished using its
				// handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getSharedPreferenceKey callback. It is only used when Java calls
		/// into a managed override.
		/// </summary>
		static Delegate? cb_getSharedPreferenceKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the handler named in GetSharedPreferenceKey's Register attribute on
		/// its first use.
		/// </summary>
		static Delegate GetGetSharedPreferenceKey_Ljava_lang_String_Handler ()
		{
			if (cb_getSharedPreferenceKey_Ljava_lang_String_ is null)
				cb_getSharedPreferenceKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSharedPreferenceKey_Ljava_lang_String_);
			return cb_getSharedPreferenceKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking the caller's reference,
		/// calls the virtual method, and returns the result as a fresh local Java string for the
		/// caller.
		/// </summary>
		static nint n_GetSharedPreferenceKey_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_keystoreAlias)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keystoreAlias = JNIEnv.GetString (native_keystoreAlias, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSharedPreferenceKey (keystoreAlias));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='getSharedPreferenceKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSharedPreferenceKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSharedPreferenceKey_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetSharedPreferenceKey (string? keystoreAlias)
		{
			// Protected, so it is reachable only from this class and its subclasses, and Java
			// reaches overrides through the callback above.
			const string __id = "getSharedPreferenceKey.(Ljava/lang/String;)Ljava/lang/String;";
			// The alias becomes a local Java string here and is deleted in finally after the call.
			nint native_keystoreAlias = JNIEnv.NewString (keystoreAlias);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keystoreAlias);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is consumed while it is read into a managed string,
				// so the caller doesn't free it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_keystoreAlias);
			}
		}

		/// <summary>
		/// Cached delegate for the getSharedPreferences callback, built on first request.
		/// </summary>
		static Delegate? cb_getSharedPreferences_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the handler named in GetSharedPreferences' Register attribute the
		/// first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetSharedPreferences_Landroid_content_Context_Handler ()
		{
			if (cb_getSharedPreferences_Landroid_content_Context_ is null)
				cb_getSharedPreferences_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSharedPreferences_Landroid_content_Context_);
			return cb_getSharedPreferences_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context, calls the virtual GetSharedPreferences, and converts the
		/// returned ISharedPreferences into a local handle for Java.
		/// </summary>
		static nint n_GetSharedPreferences_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSharedPreferences (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='getSharedPreferences' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSharedPreferences", "(Landroid/content/Context;)Landroid/content/SharedPreferences;", "GetGetSharedPreferences_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Android.Content.ISharedPreferences? GetSharedPreferences (global::Android.Content.Context? context)
		{
			// The return is typed as an interface, so GetObject below must produce an
			// ISharedPreferences wrapper around the Java result.
			const string __id = "getSharedPreferences.(Landroid/content/Context;)Landroid/content/SharedPreferences;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns the returned local reference through TransferLocalRef. A null result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the hasKey callback. The _Z suffix marks a boolean Java return.
		/// </summary>
		static Delegate? cb_hasKey_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the handler named in HasKey's Register attribute on first use.
		/// </summary>
		static Delegate GetHasKey_Landroid_content_Context_Handler ()
		{
			if (cb_hasKey_Landroid_content_Context_ is null)
				cb_hasKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKey_Landroid_content_Context_);
			return cb_hasKey_Landroid_content_Context_;
		}

		/// <summary>
		/// The bool from HasKey goes straight back to Java, because primitives need no reference
		/// handling.
		/// </summary>
		static bool n_HasKey_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasKey (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasKey", "(Landroid/content/Context;)Z", "GetHasKey_Landroid_content_Context_Handler")]
		public virtual unsafe bool HasKey (global::Android.Content.Context? context)
		{
			// The boolean Java method is invoked directly. Because the result is a primitive
			// value, there is no local reference to release.
			const string __id = "hasKey.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the Context wrapper needs keeping alive, since no strings were converted
				// for this call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the loadKey callback, built on first request.
		/// </summary>
		static Delegate? cb_loadKey_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the handler named in LoadKey's Register attribute the first time it
		/// is needed.
		/// </summary>
		static Delegate GetLoadKey_Landroid_content_Context_Handler ()
		{
			if (cb_loadKey_Landroid_content_Context_ is null)
				cb_loadKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKey_Landroid_content_Context_);
			return cb_loadKey_Landroid_content_Context_;
		}

		/// <summary>
		/// Dispatches to the virtual LoadKey and returns its ISecretKey as a new local handle for
		/// the Java caller.
		/// </summary>
		static nint n_LoadKey_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadKey (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='loadKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadKey", "(Landroid/content/Context;)Ljavax/crypto/SecretKey;", "GetLoadKey_Landroid_content_Context_Handler")]
		public virtual unsafe global::Javax.Crypto.ISecretKey? LoadKey (global::Android.Content.Context? context)
		{
			// Takes a Context and returns a javax.crypto.SecretKey, matching the JNI signature in
			// the id string.
			const string __id = "loadKey.(Landroid/content/Context;)Ljavax/crypto/SecretKey;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The key object comes back wrapped as ISecretKey, with the wrapper owning the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument loadSecretKey callback, built on first request.
		/// </summary>
		static Delegate? cb_loadSecretKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLL_L marshal type is the JNI environment and receiver pointers, then three
		/// references, returning a reference. It must agree with the callback's parameter list.
		/// </summary>
		static Delegate GetLoadSecretKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadSecretKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_loadSecretKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_LoadSecretKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadSecretKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Context and both strings without taking ownership, then calls the virtual
		/// LoadSecretKey with them in Java parameter order.
		/// </summary>
		static nint n_LoadSecretKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_context, nint native_keystoreAlias, nint native_cipherAlgorithm)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var keystoreAlias = JNIEnv.GetString (native_keystoreAlias, JniHandleOwnership.DoNotTransfer)!;
			var cipherAlgorithm = JNIEnv.GetString (native_cipherAlgorithm, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadSecretKey (context, keystoreAlias, cipherAlgorithm));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='loadSecretKey' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadSecretKey", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/SecretKey;", "GetLoadSecretKey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Javax.Crypto.ISecretKey? LoadSecretKey (global::Android.Content.Context? context, string? keystoreAlias, string? cipherAlgorithm)
		{
			// The alias and algorithm are passed on as strings, and the Context stays the first
			// argument, as in the signature.
			const string __id = "loadSecretKey.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/SecretKey;";
			// Both strings become local references before the try, and finally deletes both,
			// whether the Java call returns a key or throws.
			nint native_keystoreAlias = JNIEnv.NewString (keystoreAlias);
			nint native_cipherAlgorithm = JNIEnv.NewString (cipherAlgorithm);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_keystoreAlias);
				__args [2] = new JniArgumentValue (native_cipherAlgorithm);
				// A non-null args pointer is passed here, unlike the no-argument getter above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keystoreAlias);
				JNIEnv.DeleteLocalRef (native_cipherAlgorithm);
				// The two string references are deleted first, then the Context is kept alive to
				// the end of the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the saveKey callback, which returns a boolean.
		/// </summary>
		static Delegate? cb_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the handler named in SaveKey's Register attribute on its first use.
		/// </summary>
		static Delegate GetSaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ is null)
				cb_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_);
			return cb_saveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_;
		}

		/// <summary>
		/// Wraps both the Context and the key without owning them, then returns SaveKey's bool to
		/// Java unchanged.
		/// </summary>
		static bool n_SaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_ (nint jnienv, nint native__this, nint native_context, nint native_secretKey)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var secretKey = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_secretKey, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaveKey (context, secretKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='saveKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='javax.crypto.SecretKey']]"
		[Register ("saveKey", "(Landroid/content/Context;Ljavax/crypto/SecretKey;)Z", "GetSaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_Handler")]
		public virtual unsafe bool SaveKey (global::Android.Content.Context? context, global::Javax.Crypto.ISecretKey? secretKey)
		{
			// Two object arguments and no strings, so there are no local references to delete in
			// finally.
			const string __id = "saveKey.(Landroid/content/Context;Ljavax/crypto/SecretKey;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null key is passed to Java as a null reference. How it is handled is left to
				// the Java method.
				__args [1] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both managed wrappers had only their raw handles passed to Java, so each is kept
				// alive until the call returns.
				GC.KeepAlive (context);
				GC.KeepAlive (secretKey);
			}
		}

		/// <summary>
		/// Cached delegate for the storeSecretKey callback, built on first request.
		/// </summary>
		static Delegate? cb_storeSecretKey_Landroid_content_Context_Ljava_lang_String_Ljavax_crypto_SecretKey_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the handler named in StoreSecretKey's Register attribute the first
		/// time the runtime asks for it.
		/// </summary>
		static Delegate GetStoreSecretKey_Landroid_content_Context_Ljava_lang_String_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_storeSecretKey_Landroid_content_Context_Ljava_lang_String_Ljavax_crypto_SecretKey_ is null)
				cb_storeSecretKey_Landroid_content_Context_Ljava_lang_String_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_StoreSecretKey_Landroid_content_Context_Ljava_lang_String_Ljavax_crypto_SecretKey_);
			return cb_storeSecretKey_Landroid_content_Context_Ljava_lang_String_Ljavax_crypto_SecretKey_;
		}

		/// <summary>
		/// Rebuilds the Context, alias and key from the Java arguments, then returns the result of
		/// the virtual StoreSecretKey.
		/// </summary>
		static bool n_StoreSecretKey_Landroid_content_Context_Ljava_lang_String_Ljavax_crypto_SecretKey_ (nint jnienv, nint native__this, nint native_context, nint native_keystoreAlias, nint native_secretKey)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Bottlerocketstudios.Vault.Keys.Storage.SharedPrefKeyStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var keystoreAlias = JNIEnv.GetString (native_keystoreAlias, JniHandleOwnership.DoNotTransfer)!;
			var secretKey = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_secretKey, JniHandleOwnership.DoNotTransfer)!;
			return __this.StoreSecretKey (context, keystoreAlias, secretKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='SharedPrefKeyStorage']/method[@name='storeSecretKey' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='javax.crypto.SecretKey']]"
		[Register ("storeSecretKey", "(Landroid/content/Context;Ljava/lang/String;Ljavax/crypto/SecretKey;)Z", "GetStoreSecretKey_Landroid_content_Context_Ljava_lang_String_Ljavax_crypto_SecretKey_Handler")]
		protected virtual unsafe bool StoreSecretKey (global::Android.Content.Context? context, string? keystoreAlias, global::Javax.Crypto.ISecretKey? secretKey)
		{
			// The argument order is Context, then alias, then key. Only the alias needs a local
			// string that must be freed.
			const string __id = "storeSecretKey.(Landroid/content/Context;Ljava/lang/String;Ljavax/crypto/SecretKey;)Z";
			nint native_keystoreAlias = JNIEnv.NewString (keystoreAlias);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_keystoreAlias);
				// The key is the third JNI argument, matching its position in the id string.
				__args [2] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the alias reference, then keeps the two object wrappers reachable until
				// the Java call has finished.
				JNIEnv.DeleteLocalRef (native_keystoreAlias);
				GC.KeepAlive (context);
				GC.KeepAlive (secretKey);
			}
		}
	}
}
