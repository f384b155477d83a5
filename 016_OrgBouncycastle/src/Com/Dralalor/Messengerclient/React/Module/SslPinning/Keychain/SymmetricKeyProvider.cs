/*
 * Exposes a Java keystore-key provider class to managed Android code through JNI. Each managed
 * member either forwards a call into the Java object, looking the method up by its
 * "name.signature" string in the shared _members table, or, through an n_ callback, lets Java
 * reach a managed override. The static factories GetAesCbcKeyProvider, GetAesGcmKeyProvider and
 * GetSymmetricKeyProvider pack their arguments into a JniArgumentValue array, call the Java static
 * method and wrap the returned local reference as a managed peer. The virtual instance members can
 * be overridden by a managed subclass, whose overrides Java reaches through the cached delegates
 * the Get...Handler methods return. The nested IOnGenerateKey interface and its invoker wrap a
 * Java callback object that receives a KeyGenParameterSpec.Builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider", DoNotGenerateAcw=true)]
	public class SymmetricKeyProvider : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class and method lookups for the Java class. Every instance and static
		/// call below resolves its method here by the exact "name.signature" string, so that string
		/// must match the Java declaration character for character, or the lookup fails at call
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider", typeof (SymmetricKeyProvider));
		/// <summary>
		/// Handle of the Java class taken from _members. ThresholdClass returns it so that base
		/// Java.Lang.Object code can compare a peer's runtime class against this declaring class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Giving base-class machinery this table makes InvokeVirtual* calls dispatch virtually
		/// when the peer's managed type is exactly this class. For a managed subclass they dispatch
		/// non-virtually, so an override that calls base reaches the Java body instead of looping
		/// back through its own n_ callback.
		/// </summary>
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
		/// Wraps an existing Java reference rather than creating a Java object. transfer decides
		/// whether the wrapper takes over the handle (TransferLocalRef, as the factories below use)
		/// or leaves ownership with the caller (DoNotTransfer).
		/// </summary>
		protected SymmetricKeyProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/field[@name='ANDROID_KEY_STORE']"
		[Register ("ANDROID_KEY_STORE")]
		public const string AndroidKeyStore = "AndroidKeyStore";

		/// <summary>
		/// Delegate for Java-to-managed calls of getKeyAlias. It is built lazily by the handler
		/// below and then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getKeyAlias;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on KeyAlias names this method. The runtime calls it when binding
		/// native methods for a managed subclass; the null check means the delegate is created on
		/// the first request and shared afterwards.
		/// </summary>
		static Delegate GetGetKeyAliasHandler ()
		{
			if (cb_getKeyAlias == null)
				cb_getKeyAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyAlias);
			return cb_getKeyAlias;
		}

		/// <summary>
		/// Entry point when Java calls getKeyAlias on an object backed by a managed subclass. The
		/// peer is found with DoNotTransfer because Java still owns native__this. The possibly
		/// overridden KeyAlias is read, and a new Java string local reference is returned to the
		/// JVM.
		/// </summary>
		static IntPtr n_GetKeyAlias (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SymmetricKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KeyAlias);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='getKeyAlias' and count(parameter)=0]"
		public virtual unsafe string KeyAlias {
			// Binds the getter to Java getKeyAlias with signature ()Ljava/lang/String; and names
			// the handler used for overrides.
			[Register ("getKeyAlias", "()Ljava/lang/String;", "GetGetKeyAliasHandler")]
			get {
				const string __id = "getKeyAlias.()Ljava/lang/String;";
				// null is passed as the argument array because the Java method takes no
				// parameters; the result is a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// frees the local reference; the ! only affects nullable analysis, so a Java null
				// still comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed getKeychainProtectionSupport calls, filled once by
		/// the handler below.
		/// </summary>
		static Delegate? cb_getKeychainProtectionSupport;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use so a managed override of KeychainProtectionSupport can
		/// be reached from Java.
		/// </summary>
		static Delegate GetGetKeychainProtectionSupportHandler ()
		{
			if (cb_getKeychainProtectionSupport == null)
				cb_getKeychainProtectionSupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeychainProtectionSupport);
			return cb_getKeychainProtectionSupport;
		}

		/// <summary>
		/// Hands Java a fresh local reference to whatever the managed property returns;
		/// ToLocalJniHandle gives zero for a null result, which Java sees as null.
		/// </summary>
		static IntPtr n_GetKeychainProtectionSupport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SymmetricKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeychainProtectionSupport);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='getKeychainProtectionSupport' and count(parameter)=0]"
		public virtual unsafe global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupport KeychainProtectionSupport {
			// Binds the getter to Java getKeychainProtectionSupport, whose return type is the
			// KeychainProtectionSupport type bound here as IKeychainProtectionSupport.
			[Register ("getKeychainProtectionSupport", "()Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;", "GetGetKeychainProtectionSupportHandler")]
			get {
				const string __id = "getKeychainProtectionSupport.()Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject picks the managed wrapper registered for the interface, or its invoker
				// when the Java object has no managed peer yet, and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed containsSecretKey calls; the Func ends in bool
		/// because the JNI return type is Z.
		/// </summary>
		static Delegate? cb_containsSecretKey;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused for every later registration.
		/// </summary>
		static Delegate GetContainsSecretKeyHandler ()
		{
			if (cb_containsSecretKey == null)
				cb_containsSecretKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsSecretKey);
			return cb_containsSecretKey;
		}

		/// <summary>
		/// Forwards a Java call to the managed ContainsSecretKey, which may be an override, and
		/// returns its bool unchanged as a JNI boolean.
		/// </summary>
		static bool n_ContainsSecretKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SymmetricKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsSecretKey ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='containsSecretKey' and count(parameter)=0]"
		[Register ("containsSecretKey", "()Z", "GetContainsSecretKeyHandler")]
		public virtual unsafe bool ContainsSecretKey ()
		{
			// The ()Z signature marks a parameterless method returning boolean, matching
			// InvokeVirtualBooleanMethod below.
			const string __id = "containsSecretKey.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed deleteSecretKey; an Action is used because the Java
		/// method returns void.
		/// </summary>
		static Delegate? cb_deleteSecretKey;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the void callback delegate once.
		/// </summary>
		static Delegate GetDeleteSecretKeyHandler ()
		{
			if (cb_deleteSecretKey == null)
				cb_deleteSecretKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteSecretKey);
			return cb_deleteSecretKey;
		}

		/// <summary>
		/// Runs the managed DeleteSecretKey for a Java caller; nothing is returned to the JVM.
		/// </summary>
		static void n_DeleteSecretKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SymmetricKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteSecretKey ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='deleteSecretKey' and count(parameter)=0]"
		[Register ("deleteSecretKey", "()V", "GetDeleteSecretKeyHandler")]
		public virtual unsafe void DeleteSecretKey ()
		{
			// ()V: no parameters, void return, so InvokeVirtualVoidMethod is used and no result
			// needs wrapping.
			const string __id = "deleteSecretKey.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed dumpSecretKeyInfo(Context); the extra IntPtr in the
		/// Func carries the context handle.
		/// </summary>
		static Delegate? cb_dumpSecretKeyInfo_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Created once on first request, as for the other handlers.
		/// </summary>
		static Delegate GetDumpSecretKeyInfo_Landroid_content_Context_Handler ()
		{
			if (cb_dumpSecretKeyInfo_Landroid_content_Context_ == null)
				cb_dumpSecretKeyInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DumpSecretKeyInfo_Landroid_content_Context_);
			return cb_dumpSecretKeyInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for dumpSecretKeyInfo. The context is looked up without the ! used
		/// for __this, so a Java null context reaches the managed method as null, and the KeyInfo
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_DumpSecretKeyInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<SymmetricKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DumpSecretKeyInfo (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='dumpSecretKeyInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("dumpSecretKeyInfo", "(Landroid/content/Context;)Landroid/security/keystore/KeyInfo;", "GetDumpSecretKeyInfo_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Security.Keystore.KeyInfo DumpSecretKeyInfo (global::Android.Content.Context context)
		{
			// The finally block below runs even when the Java method throws, so the context
			// wrapper is held until the call has fully finished.
			try {
				// One stack-allocated slot for the single Context argument; stackalloc is why the
				// method is unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's current JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				const string __id = "dumpSecretKeyInfo.(Landroid/content/Context;)Landroid/security/keystore/KeyInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned KeyInfo and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Security.Keystore.KeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed context wrapper reachable until the JNI call returns, so it
				// cannot be collected and its handle released while Java is using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='getAesCbcKeyProvider' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.dralalor.messengerclient.react.module.sslPinning.keychain.KeychainProtectionSupport'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='com.dralalor.messengerclient.react.module.sslPinning.keychain.SymmetricKeyProvider.OnGenerateKey']"
		[Register ("getAesCbcKeyProvider", "(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;IZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;", "")]
		public static unsafe global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider GetAesCbcKeyProvider (string keyAlias, bool allowStrongBoxBackedKey, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupport keychainProtectionSupport, int keySize, bool randomizedEncryption, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider.IOnGenerateKey onGenerateKey)
		{
			// Creates a Java string local reference for keyAlias; it is released in the finally
			// block whether or not the Java call throws.
			var native_keyAlias = JNIEnv.NewString (keyAlias);
			try {
				// The six slots must follow the Java parameter order String, Z,
				// KeychainProtectionSupport, I, Z, OnGenerateKey. For example ("k", true, s, 256,
				// false, null) fills them with the "k" string reference, true, s's handle, 256,
				// false and a zero handle.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_keyAlias);
				__args [1] = new JniArgumentValue (allowStrongBoxBackedKey);
				// The interface is cast to Java.Lang.Object to reach its handle; a null argument
				// becomes zero, which is Java null.
				__args [2] = new JniArgumentValue (keychainProtectionSupport == null ? IntPtr.Zero : ((global::Java.Lang.Object) keychainProtectionSupport).Handle);
				__args [3] = new JniArgumentValue (keySize);
				__args [4] = new JniArgumentValue (randomizedEncryption);
				// A null callback is passed as Java null, leaving the Java side to decide how it
				// handles no callback.
				__args [5] = new JniArgumentValue (onGenerateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) onGenerateKey).Handle);
				// Static call: no instance is involved, and the method is resolved from the class
				// held in _members by the full signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAesCbcKeyProvider.(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;IZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;", __args);
				// The returned provider is wrapped as a managed peer of this class, taking over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the string reference created at entry; the handles of the other
				// reference arguments belong to their managed wrappers and are not deleted here.
				JNIEnv.DeleteLocalRef (native_keyAlias);
				// Both wrapper objects are kept alive until after the call, so their handles stay
				// valid for the whole JNI call.
				GC.KeepAlive (keychainProtectionSupport);
				GC.KeepAlive (onGenerateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='getAesGcmKeyProvider' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.dralalor.messengerclient.react.module.sslPinning.keychain.KeychainProtectionSupport'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='com.dralalor.messengerclient.react.module.sslPinning.keychain.SymmetricKeyProvider.OnGenerateKey']"
		[Register ("getAesGcmKeyProvider", "(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;IZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;", "")]
		public static unsafe global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider GetAesGcmKeyProvider (string keyAlias, bool allowStrongBoxBackedKey, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupport keychainProtectionSupport, int keySize, bool randomizedEncryption, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider.IOnGenerateKey onGenerateKey)
		{
			// Same marshalling as GetAesCbcKeyProvider with an identical parameter list; only the
			// Java static method name, getAesGcmKeyProvider, differs.
			var native_keyAlias = JNIEnv.NewString (keyAlias);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_keyAlias);
				__args [1] = new JniArgumentValue (allowStrongBoxBackedKey);
				__args [2] = new JniArgumentValue (keychainProtectionSupport == null ? IntPtr.Zero : ((global::Java.Lang.Object) keychainProtectionSupport).Handle);
				__args [3] = new JniArgumentValue (keySize);
				__args [4] = new JniArgumentValue (randomizedEncryption);
				__args [5] = new JniArgumentValue (onGenerateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) onGenerateKey).Handle);
				// Resolves getAesGcmKeyProvider with the same signature as the CBC factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAesGcmKeyProvider.(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;IZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the keyAlias string reference on every path, including when Java throws.
				JNIEnv.DeleteLocalRef (native_keyAlias);
				GC.KeepAlive (keychainProtectionSupport);
				GC.KeepAlive (onGenerateKey);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed getOrCreateSecretKey; the trailing bool parameter is
		/// the JNI Z flag.
		/// </summary>
		static Delegate? cb_getOrCreateSecretKey_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and shared by later native-method registrations.
		/// </summary>
		static Delegate GetGetOrCreateSecretKey_Landroid_content_Context_ZHandler ()
		{
			if (cb_getOrCreateSecretKey_Landroid_content_Context_Z == null)
				cb_getOrCreateSecretKey_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetOrCreateSecretKey_Landroid_content_Context_Z);
			return cb_getOrCreateSecretKey_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Passes forceCreateOnFailure through unchanged to the managed method, which may be
		/// overridden, and returns the SecretKey as a new local reference (zero if null).
		/// </summary>
		static IntPtr n_GetOrCreateSecretKey_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool forceCreateOnFailure)
		{
			var __this = global::Java.Lang.Object.GetObject<SymmetricKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOrCreateSecretKey (context, forceCreateOnFailure));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='getOrCreateSecretKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("getOrCreateSecretKey", "(Landroid/content/Context;Z)Ljavax/crypto/SecretKey;", "GetGetOrCreateSecretKey_Landroid_content_Context_ZHandler")]
		public virtual unsafe global::Javax.Crypto.ISecretKey GetOrCreateSecretKey (global::Android.Content.Context context, bool forceCreateOnFailure)
		{
			// The finally block keeps the context wrapper alive through the call, including when
			// Java throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the Context handle, or zero for a null context.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Slot 1 carries the flag as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (forceCreateOnFailure);
				const string __id = "getOrCreateSecretKey.(Landroid/content/Context;Z)Ljavax/crypto/SecretKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is exposed through the ISecretKey interface, so GetObject may return
				// an invoker wrapping whatever Java class implements it.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed getSecretKeyInfo(Context).
		/// </summary>
		static Delegate? cb_getSecretKeyInfo_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate once.
		/// </summary>
		static Delegate GetGetSecretKeyInfo_Landroid_content_Context_Handler ()
		{
			if (cb_getSecretKeyInfo_Landroid_content_Context_ == null)
				cb_getSecretKeyInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSecretKeyInfo_Landroid_content_Context_);
			return cb_getSecretKeyInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Same shape as the dumpSecretKeyInfo callback: a null Java context stays null, and the
		/// result is returned as a local reference.
		/// </summary>
		static IntPtr n_GetSecretKeyInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<SymmetricKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSecretKeyInfo (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='getSecretKeyInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSecretKeyInfo", "(Landroid/content/Context;)Landroid/security/keystore/KeyInfo;", "GetGetSecretKeyInfo_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Security.Keystore.KeyInfo GetSecretKeyInfo (global::Android.Content.Context context)
		{
			// Marshals exactly as DumpSecretKeyInfo does but calls the Java getSecretKeyInfo
			// method.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				const string __id = "getSecretKeyInfo.(Landroid/content/Context;)Landroid/security/keystore/KeyInfo;";
				// Virtual dispatch by the getSecretKeyInfo signature string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Security.Keystore.KeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context wrapper alive until the JNI call has returned.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/method[@name='getSymmetricKeyProvider' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.dralalor.messengerclient.react.module.sslPinning.keychain.KeychainProtectionSupport'] and parameter[4][@type='com.dralalor.messengerclient.react.module.sslPinning.keychain.SymmetricKeyProvider.OnGenerateKey']"
		[Register ("getSymmetricKeyProvider", "(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;", "")]
		public static unsafe global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider GetSymmetricKeyProvider (string keyAlias, bool allowStrongBoxBackedKey, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupport keychainProtectionSupport, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider.IOnGenerateKey onGenerateKey)
		{
			// Four-argument factory: unlike the AES factories it sends no key size or
			// randomizedEncryption flag, so any such values are left to the Java method.
			var native_keyAlias = JNIEnv.NewString (keyAlias);
			try {
				// Slots follow String, Z, KeychainProtectionSupport, OnGenerateKey, with null
				// references sent as zero handles.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_keyAlias);
				__args [1] = new JniArgumentValue (allowStrongBoxBackedKey);
				__args [2] = new JniArgumentValue (keychainProtectionSupport == null ? IntPtr.Zero : ((global::Java.Lang.Object) keychainProtectionSupport).Handle);
				__args [3] = new JniArgumentValue (onGenerateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) onGenerateKey).Handle);
				// Static call resolved by the getSymmetricKeyProvider signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSymmetricKeyProvider.(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the string reference it created; the other wrappers are kept alive
				// until the call completes.
				JNIEnv.DeleteLocalRef (native_keyAlias);
				GC.KeepAlive (keychainProtectionSupport);
				GC.KeepAlive (onGenerateKey);
			}
		}
		
		/// <summary>
		/// Wraps a Java object that implements OnGenerateKey when no managed implementation exists,
		/// so managed code can call ConfigureBuilder on it. The attributes silence trimming
		/// warnings, and DoNotGenerateAcw stops a Java callable wrapper from being emitted for this
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementation, can't add annotation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Interface implementation, can't add annotation")]
		[Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey", DoNotGenerateAcw=true)]
		internal class IOnGenerateKeyInvoker : global::Java.Lang.Object, IOnGenerateKey {
			/// <summary>
			/// The interface's Java class, taken from the invoker's own _members; Validate uses it
			/// for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the invoker's table, which describes the interface rather than the outer
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, which is the object's actual Java class, not
			/// the outer class's handle of the same name.
			/// </summary>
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
			/// Global reference to the wrapped object's runtime class, kept for method-ID lookups
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or builds an invoker when there is
			/// none.
			/// </summary>
			public static IOnGenerateKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnGenerateKey> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the peer is created, so a handle whose
			/// object does not implement the interface is rejected with an InvalidCastException
			/// naming its real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dralalor.messengerclient.react.module.sslPinning.keychain.SymmetricKeyProvider.OnGenerateKey'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only if one is held and then zeroes the field, so
			/// a second Dispose does not delete it again; the base class then releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call. The object's class is then fetched as a
			/// local reference and promoted to a global one, because local references are valid
			/// only within the current native frame.
			/// </summary>
			public IOnGenerateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calling configureBuilder on a managed implementation of
			/// IOnGenerateKey.
			/// </summary>
			static Delegate? cb_configureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; it builds the delegate once on first
			/// request.
			/// </summary>
			static Delegate GetConfigureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_Handler ()
			{
				if (cb_configureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_ == null)
					cb_configureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_);
				return cb_configureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_;
			}

			/// <summary>
			/// Looks up the managed implementation and the Builder without taking ownership of
			/// either handle, then passes the Builder to ConfigureBuilder; the ! assumes Java
			/// passed a non-null builder.
			/// </summary>
			static void n_ConfigureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider.IOnGenerateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Security.Keystore.KeyGenParameterSpec.Builder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfigureBuilder (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for configureBuilder on this instance's class, looked up lazily and cached
			/// per invoker.
			/// </summary>
			IntPtr id_configureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_;
			public unsafe void ConfigureBuilder (global::Android.Security.Keystore.KeyGenParameterSpec.Builder p0)
			{
				// The lookup runs against the runtime class in class_ref, so the ID matches the
				// concrete Java implementation being called.
				if (id_configureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_ == IntPtr.Zero)
					id_configureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_ = JNIEnv.GetMethodID (class_ref, "configureBuilder", "(Landroid/security/keystore/KeyGenParameterSpec$Builder;)V");
				JValue* __args = stackalloc JValue [1];
				// Packs the Builder into a single JValue; a null builder is passed as Java null.
				__args [0] = new JValue (p0);
				// Calls the Java implementation virtually on the wrapped object, which returns
				// nothing.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_configureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_, __args);
			}

			/// <summary>
			/// Lookups for the OnGenerateKey interface type; java_class_ref and JniPeerMembers read
			/// it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey", typeof (IOnGenerateKeyInvoker));
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/interface[@name='OnGenerateKey']"
		[Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider/IOnGenerateKeyInvoker")]
		public interface IOnGenerateKey : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain']/class[@name='SymmetricKeyProvider']/interface[@name='OnGenerateKey']/method[@name='configureBuilder' and count(parameter)=1 and parameter[1][@type='android.security.keystore.KeyGenParameterSpec.Builder']]"
			[Register ("configureBuilder", "(Landroid/security/keystore/KeyGenParameterSpec$Builder;)V", "GetConfigureBuilder_Landroid_security_keystore_KeyGenParameterSpec_Builder_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider/IOnGenerateKeyInvoker, CysaLia")]
			void ConfigureBuilder (global::Android.Security.Keystore.KeyGenParameterSpec.Builder p0);
			
		}
	}
}
