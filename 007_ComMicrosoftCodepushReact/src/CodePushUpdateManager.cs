/*
 * Wraps a Java update-manager object so managed code can read its current, previous or
 * hash-selected package as a JSONObject, path or hash string, and ask it to install, roll back,
 * clear or download bundles. Each public member packs its arguments into JNI values, invokes the
 * Java method through the static _members table by a name-plus-signature key, converts the result
 * to a managed string or JSONObject, and frees any local references it made. Each virtual member
 * also has a cached-delegate handler and an n_ method that carry Java calls into managed
 * overrides. An instance is bound to its Java object by either constructor before any member is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Codepush.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']"
	[global::Android.Runtime.Register ("com/microsoft/codepush/react/CodePushUpdateManager", DoNotGenerateAcw=true)]
	public class CodePushUpdateManager : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class reference kept by _members, for assembly code that needs the raw
		/// class handle rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether this wrapper now owns javaReference and must release it, or only borrows
		/// it.
		/// </summary>
		protected CodePushUpdateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built by the handler below; it stays null until the first request and
		/// is then reused.
		/// </summary>
		static Delegate? cb_getCurrentPackage;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CurrentPackage, so the runtime
		/// asks it for the callback when a managed subclass overrides that getter; it builds the
		/// delegate around n_GetCurrentPackage on first use and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetCurrentPackageHandler ()
		{
			if (cb_getCurrentPackage is null)
				cb_getCurrentPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPackage);
			return cb_getCurrentPackage;
		}

		/// <summary>
		/// Java calls on an overriding subclass land here: it finds the managed peer of
		/// native__this without taking over that reference (the Java caller still owns it), reads
		/// the virtual CurrentPackage so the override runs, and returns a new local reference to
		/// the resulting JSONObject for Java to own.
		/// </summary>
		static IntPtr n_GetCurrentPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentPackage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getCurrentPackage' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject? CurrentPackage {
			[Register ("getCurrentPackage", "()Lorg/json/JSONObject;", "GetGetCurrentPackageHandler")]
			get {
				// The id is the Java method name, a dot and the JNI signature; _members looks the
				// method up by it, so it has to match the Java declaration exactly.
				const string __id = "getCurrentPackage.()Lorg/json/JSONObject;";
				// For a plain CodePushUpdateManager the Java method is called virtually; for a
				// managed subclass Java.Interop calls the Java implementation non-virtually, so
				// base.CurrentPackage inside an override reaches Java instead of looping back into
				// the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the returned local reference, so
				// nothing is left to delete here; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the folder-path getter, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getCurrentPackageFolderPath;
#pragma warning disable 0169
		static Delegate GetGetCurrentPackageFolderPathHandler ()
		{
			if (cb_getCurrentPackageFolderPath is null)
				cb_getCurrentPackageFolderPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPackageFolderPath);
			return cb_getCurrentPackageFolderPath;
		}

		/// <summary>
		/// Same peer lookup as n_GetCurrentPackage; the string result is what differs.
		/// </summary>
		static IntPtr n_GetCurrentPackageFolderPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings cross JNI as Java string objects, so NewString turns the override's managed
			// string into a new local reference that the Java caller receives.
			return JNIEnv.NewString (__this.CurrentPackageFolderPath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getCurrentPackageFolderPath' and count(parameter)=0]"
		public virtual unsafe string? CurrentPackageFolderPath {
			[Register ("getCurrentPackageFolderPath", "()Ljava/lang/String;", "GetGetCurrentPackageFolderPathHandler")]
			get {
				const string __id = "getCurrentPackageFolderPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the current-hash getter.
		/// </summary>
		static Delegate? cb_getCurrentPackageHash;
#pragma warning disable 0169
		static Delegate GetGetCurrentPackageHashHandler ()
		{
			if (cb_getCurrentPackageHash is null)
				cb_getCurrentPackageHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPackageHash);
			return cb_getCurrentPackageHash;
		}

		/// <summary>
		/// Returns the override's CurrentPackageHash to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetCurrentPackageHash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrentPackageHash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getCurrentPackageHash' and count(parameter)=0]"
		public virtual unsafe string? CurrentPackageHash {
			[Register ("getCurrentPackageHash", "()Ljava/lang/String;", "GetGetCurrentPackageHashHandler")]
			get {
				const string __id = "getCurrentPackageHash.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as CurrentPackageFolderPath: the Java string is copied and its
				// local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the current-info getter.
		/// </summary>
		static Delegate? cb_getCurrentPackageInfo;
#pragma warning disable 0169
		static Delegate GetGetCurrentPackageInfoHandler ()
		{
			if (cb_getCurrentPackageInfo is null)
				cb_getCurrentPackageInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPackageInfo);
			return cb_getCurrentPackageInfo;
		}

		static IntPtr n_GetCurrentPackageInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the JSONObject's existing Java
			// object; the JSON content is not copied.
			return JNIEnv.ToLocalJniHandle (__this.CurrentPackageInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getCurrentPackageInfo' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject? CurrentPackageInfo {
			[Register ("getCurrentPackageInfo", "()Lorg/json/JSONObject;", "GetGetCurrentPackageInfoHandler")]
			get {
				const string __id = "getCurrentPackageInfo.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The JSONObject wrapper owns the returned reference through TransferLocalRef; a
				// Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the previous-package getter.
		/// </summary>
		static Delegate? cb_getPreviousPackage;
#pragma warning disable 0169
		static Delegate GetGetPreviousPackageHandler ()
		{
			if (cb_getPreviousPackage is null)
				cb_getPreviousPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousPackage);
			return cb_getPreviousPackage;
		}

		static IntPtr n_GetPreviousPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's PreviousPackage, or null, goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PreviousPackage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getPreviousPackage' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject? PreviousPackage {
			[Register ("getPreviousPackage", "()Lorg/json/JSONObject;", "GetGetPreviousPackageHandler")]
			get {
				const string __id = "getPreviousPackage.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Read path matches CurrentPackage, with its own id string.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the previous-hash getter.
		/// </summary>
		static Delegate? cb_getPreviousPackageHash;
#pragma warning disable 0169
		static Delegate GetGetPreviousPackageHashHandler ()
		{
			if (cb_getPreviousPackageHash is null)
				cb_getPreviousPackageHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousPackageHash);
			return cb_getPreviousPackageHash;
		}

		static IntPtr n_GetPreviousPackageHash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's PreviousPackageHash becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.PreviousPackageHash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getPreviousPackageHash' and count(parameter)=0]"
		public virtual unsafe string? PreviousPackageHash {
			[Register ("getPreviousPackageHash", "()Ljava/lang/String;", "GetGetPreviousPackageHashHandler")]
			get {
				const string __id = "getPreviousPackageHash.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string result is copied into managed memory and its reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for ClearUpdates; its marshal type takes only the environment and this
		/// pointers and returns void.
		/// </summary>
		static Delegate? cb_clearUpdates;
#pragma warning disable 0169
		static Delegate GetClearUpdatesHandler ()
		{
			if (cb_clearUpdates is null)
				cb_clearUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearUpdates);
			return cb_clearUpdates;
		}

		/// <summary>
		/// The peer's ClearUpdates runs with no arguments and there is no result to convert back
		/// for Java.
		/// </summary>
		static void n_ClearUpdates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUpdates ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='clearUpdates' and count(parameter)=0]"
		[Register ("clearUpdates", "()V", "GetClearUpdatesHandler")]
		public virtual unsafe void ClearUpdates ()
		{
			const string __id = "clearUpdates.()V";
			// Null stands for an empty argument list, matching the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-string download method.
		/// </summary>
		static Delegate? cb_downloadAndReplaceCurrentBundle_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDownloadAndReplaceCurrentBundle_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadAndReplaceCurrentBundle_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_downloadAndReplaceCurrentBundle_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DownloadAndReplaceCurrentBundle_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadAndReplaceCurrentBundle_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied with DoNotTransfer because their references belong to
		/// the Java caller; they reach the override in the same order as in the Java signature.
		/// </summary>
		static void n_DownloadAndReplaceCurrentBundle_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteBundleUrl, IntPtr native_bundleFileName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? remoteBundleUrl = JNIEnv.GetString (native_remoteBundleUrl, JniHandleOwnership.DoNotTransfer)!;
			string? bundleFileName = JNIEnv.GetString (native_bundleFileName, JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadAndReplaceCurrentBundle (remoteBundleUrl, bundleFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='downloadAndReplaceCurrentBundle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadAndReplaceCurrentBundle", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadAndReplaceCurrentBundle_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadAndReplaceCurrentBundle (string? remoteBundleUrl, string? bundleFileName)
		{
			// Each NewString makes a local reference that this method owns and deletes in the
			// finally block below.
			IntPtr native_remoteBundleUrl = JNIEnv.NewString (remoteBundleUrl);
			IntPtr native_bundleFileName = JNIEnv.NewString (bundleFileName);
			// Arguments sit in a two-slot stack buffer in signature order, slot 0 the URL and slot
			// 1 the file name; swapping them would hand each string to the wrong Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_remoteBundleUrl);
			__args [1] = new JniArgumentValue (native_bundleFileName);
			const string __id = "downloadAndReplaceCurrentBundle.(Ljava/lang/String;Ljava/lang/String;)V";
			// The finally block frees both string references even when the Java method throws, so
			// failing calls still leave the thread's local reference table as they found it.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_remoteBundleUrl);
				JNIEnv.DeleteLocalRef (native_bundleFileName);
			}
		}

		/// <summary>
		/// Cached delegate for the one-string bundle-path lookup.
		/// </summary>
		static Delegate? cb_getCurrentPackageBundlePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCurrentPackageBundlePath_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentPackageBundlePath_Ljava_lang_String_ is null)
				cb_getCurrentPackageBundlePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCurrentPackageBundlePath_Ljava_lang_String_);
			return cb_getCurrentPackageBundlePath_Ljava_lang_String_;
		}

		static IntPtr n_GetCurrentPackageBundlePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleFileName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bundleFileName = JNIEnv.GetString (native_bundleFileName, JniHandleOwnership.DoNotTransfer)!;
			// The bundle file name is passed through to the override and its string result is
			// returned as a new Java string.
			return JNIEnv.NewString (__this.GetCurrentPackageBundlePath (bundleFileName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getCurrentPackageBundlePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCurrentPackageBundlePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCurrentPackageBundlePath_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetCurrentPackageBundlePath (string? bundleFileName)
		{
			// Argument reference owned by this method, freed in finally.
			IntPtr native_bundleFileName = JNIEnv.NewString (bundleFileName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bundleFileName);
			const string __id = "getCurrentPackageBundlePath.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				// The result is copied into a managed string inside the try, before finally
				// deletes native_bundleFileName, so the return value does not depend on that
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_bundleFileName);
			}
		}

		/// <summary>
		/// Cached delegate for the hash-to-package lookup.
		/// </summary>
		static Delegate? cb_getPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPackage_Ljava_lang_String_Handler ()
		{
			if (cb_getPackage_Ljava_lang_String_ is null)
				cb_getPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPackage_Ljava_lang_String_);
			return cb_getPackage_Ljava_lang_String_;
		}

		static IntPtr n_GetPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageHash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageHash = JNIEnv.GetString (native_packageHash, JniHandleOwnership.DoNotTransfer)!;
			// The packageHash copy is passed to the override, whose JSONObject or null goes back
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPackage (packageHash));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPackage", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetPackage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? GetPackage (string? packageHash)
		{
			IntPtr native_packageHash = JNIEnv.NewString (packageHash);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageHash);
			const string __id = "getPackage.(Ljava/lang/String;)Lorg/json/JSONObject;";
			try {
				// Same pattern as GetCurrentPackageBundlePath, but the result is wrapped as a
				// JSONObject rather than copied as a string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageHash);
			}
		}

		/// <summary>
		/// Cached delegate for the hash-to-folder lookup.
		/// </summary>
		static Delegate? cb_getPackageFolderPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPackageFolderPath_Ljava_lang_String_Handler ()
		{
			if (cb_getPackageFolderPath_Ljava_lang_String_ is null)
				cb_getPackageFolderPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPackageFolderPath_Ljava_lang_String_);
			return cb_getPackageFolderPath_Ljava_lang_String_;
		}

		static IntPtr n_GetPackageFolderPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageHash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageHash = JNIEnv.GetString (native_packageHash, JniHandleOwnership.DoNotTransfer)!;
			// The override's folder path for packageHash returns to Java as a new string.
			return JNIEnv.NewString (__this.GetPackageFolderPath (packageHash));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='getPackageFolderPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPackageFolderPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPackageFolderPath_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetPackageFolderPath (string? packageHash)
		{
			IntPtr native_packageHash = JNIEnv.NewString (packageHash);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageHash);
			const string __id = "getPackageFolderPath.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				// The path string is copied inside the try; finally then frees only the argument
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageHash);
			}
		}

		/// <summary>
		/// Cached delegate for InstallPackage; its marshal type adds an object and a boolean
		/// argument.
		/// </summary>
		static Delegate? cb_installPackage_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
		static Delegate GetInstallPackage_Lorg_json_JSONObject_ZHandler ()
		{
			if (cb_installPackage_Lorg_json_JSONObject_Z is null)
				cb_installPackage_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_InstallPackage_Lorg_json_JSONObject_Z);
			return cb_installPackage_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// removePendingUpdate arrives as a plain bool; only the JSONObject needs wrapping, again
		/// without taking ownership of the caller's reference.
		/// </summary>
		static void n_InstallPackage_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_updatePackage, bool removePendingUpdate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var updatePackage = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_updatePackage, JniHandleOwnership.DoNotTransfer)!;
			__this.InstallPackage (updatePackage, removePendingUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='installPackage' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='boolean']]"
		[Register ("installPackage", "(Lorg/json/JSONObject;Z)V", "GetInstallPackage_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void InstallPackage (global::Org.Json.JSONObject? updatePackage, bool removePendingUpdate)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The JSONObject is passed by its existing handle, not a new reference, so nothing is
			// deleted afterwards; a null package is sent as a null Java reference.
			__args [0] = new JniArgumentValue (updatePackage == null ? IntPtr.Zero : ((global::Java.Lang.Object) updatePackage).Handle);
			__args [1] = new JniArgumentValue (removePendingUpdate);
			const string __id = "installPackage.(Lorg/json/JSONObject;Z)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps updatePackage reachable until the Java call returns; otherwise
				// the wrapper could be collected mid-call and the handle in __args[0] released.
				GC.KeepAlive (updatePackage);
			}
		}

		/// <summary>
		/// Cached delegate for RollbackPackage.
		/// </summary>
		static Delegate? cb_rollbackPackage;
#pragma warning disable 0169
		static Delegate GetRollbackPackageHandler ()
		{
			if (cb_rollbackPackage is null)
				cb_rollbackPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RollbackPackage);
			return cb_rollbackPackage;
		}

		static void n_RollbackPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the override's RollbackPackage; there are no arguments or result to marshal.
			__this.RollbackPackage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='rollbackPackage' and count(parameter)=0]"
		[Register ("rollbackPackage", "()V", "GetRollbackPackageHandler")]
		public virtual unsafe void RollbackPackage ()
		{
			const string __id = "rollbackPackage.()V";
			// Invoked with no arguments, like ClearUpdates.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for UpdateCurrentPackageInfo.
		/// </summary>
		static Delegate? cb_updateCurrentPackageInfo_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetUpdateCurrentPackageInfo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_updateCurrentPackageInfo_Lorg_json_JSONObject_ is null)
				cb_updateCurrentPackageInfo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateCurrentPackageInfo_Lorg_json_JSONObject_);
			return cb_updateCurrentPackageInfo_Lorg_json_JSONObject_;
		}

		static void n_UpdateCurrentPackageInfo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Codepush.React.CodePushUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageInfo = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_packageInfo, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed packageInfo wrapper is handed to the override unchanged.
			__this.UpdateCurrentPackageInfo (packageInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/method[@name='updateCurrentPackageInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("updateCurrentPackageInfo", "(Lorg/json/JSONObject;)V", "GetUpdateCurrentPackageInfo_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void UpdateCurrentPackageInfo (global::Org.Json.JSONObject? packageInfo)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed by existing handle, as in InstallPackage; null becomes a null Java reference.
			__args [0] = new JniArgumentValue (packageInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageInfo).Handle);
			const string __id = "updateCurrentPackageInfo.(Lorg/json/JSONObject;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps packageInfo alive until the Java call has used its handle.
				GC.KeepAlive (packageInfo);
			}
		}

		/// <summary>
		/// Shared lookup table for every member of this class: it pairs the JNI class path with the
		/// managed type and resolves methods by the id strings; the path must match the Java class
		/// or no lookup can succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/codepush/react/CodePushUpdateManager", typeof (CodePushUpdateManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushUpdateManager']/constructor[@name='CodePushUpdateManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CodePushUpdateManager (string? documentsDirectory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already tied to a Java object, as when the
			// runtime builds the managed instance for an object Java created, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The directory string becomes a local reference that finally deletes even if
			// construction throws.
			IntPtr native_documentsDirectory = JNIEnv.NewString (documentsDirectory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentsDirectory);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance so that, if the Java constructor
				// run there calls overridden methods, the managed peer can already be found.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentsDirectory);
			}
		}

		/// <summary>
		/// Returns the shared _members table so base-class code in Java.Lang.Object uses this
		/// class's lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, CodePushUpdateManager, even when the
		/// instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
