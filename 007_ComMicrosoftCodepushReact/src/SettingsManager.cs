/*
 * Exposes the Java SettingsManager class to managed code; its methods read and write values as
 * JSON objects, JSON arrays, hash strings and a flag. Each wrapped Java method has three parts: a
 * public virtual member that calls it through _members by a "name.signature" id, a static n_
 * callback, and a lazily cached delegate named in the member's Register attribute, through which
 * Java calls reach managed overrides. Strings sent to Java become local references freed in a
 * finally block, and object arguments are held by GC.KeepAlive until the call returns. Objects
 * returned by Java are wrapped, and the wrapper takes over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Codepush.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']"
	[Register ("com/microsoft/codepush/react/SettingsManager", DoNotGenerateAcw=true)]
	public class SettingsManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java SettingsManager class, resolved from _members; internal so other
		/// wrappers in the assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both the class handle and the managed type come straight from _members, because this
		/// peer stands for a concrete Java class rather than an interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference, as when GetObject builds a peer for a handle coming from Java.
		/// </summary>
		protected SettingsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/constructor[@name='SettingsManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SettingsManager (global::Android.Content.Context applicationContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was created first and this peer is
			// being attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type.
				// SetHandle binds the new local reference to this peer before FinishCreateInstance
				// runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call is done, so its handle
				// cannot be released mid-call.
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; null until first requested.
		/// </summary>
		static Delegate? cb_getFailedUpdates;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FailedUpdates. The runtime asks for it when binding
		/// getFailedUpdates for a managed subclass, and later calls return the same delegate.
		/// </summary>
		static Delegate GetGetFailedUpdatesHandler ()
		{
			if (cb_getFailedUpdates == null)
				cb_getFailedUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailedUpdates);
			return cb_getFailedUpdates;
		}

		/// <summary>
		/// Entry point when Java calls getFailedUpdates on such an object. It finds the managed
		/// peer without taking ownership of native__this, reads the possibly overridden property,
		/// and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetFailedUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FailedUpdates);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='getFailedUpdates' and count(parameter)=0]"

        public virtual unsafe global::Org.Json.JSONArray FailedUpdates {

            [Register ("getFailedUpdates", "()Lorg/json/JSONArray;", "GetGetFailedUpdatesHandler")]

            get {
            	// Key under which _members looks up and caches the JNI method ID: the Java name, a
            	// dot, then the JNI signature.
            	const string __id = "getFailedUpdates.()Lorg/json/JSONArray;";

            	// Dispatches virtually on the Java side, so a Java subclass override also runs;
            	// null stands for the empty argument list.
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	// The wrapper takes over the returned local reference; a null Java result gives
            	// null.
            	return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		static Delegate? cb_getLatestRollbackInfo;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern, here for getLatestRollbackInfo.
		/// </summary>
		static Delegate GetGetLatestRollbackInfoHandler ()
		{
			if (cb_getLatestRollbackInfo == null)
				cb_getLatestRollbackInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestRollbackInfo);
			return cb_getLatestRollbackInfo;
		}

		static IntPtr n_GetLatestRollbackInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so the peer lookup must not take it over.
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LatestRollbackInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='getLatestRollbackInfo' and count(parameter)=0]"

        public virtual unsafe global::Org.Json.JSONObject LatestRollbackInfo {

            [Register ("getLatestRollbackInfo", "()Lorg/json/JSONObject;", "GetGetLatestRollbackInfoHandler")]

            get {
            	// Must match the Java method's name and signature exactly, or the method ID lookup
            	// fails at the first call.
            	const string __id = "getLatestRollbackInfo.()Lorg/json/JSONObject;";

            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	// As with FailedUpdates, the JSONObject wrapper takes over the local reference
            	// returned by Java.
            	return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		static Delegate? cb_getPendingUpdate;
#pragma warning disable 0169
		static Delegate GetGetPendingUpdateHandler ()
		{
			if (cb_getPendingUpdate == null)
				cb_getPendingUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPendingUpdate);
			return cb_getPendingUpdate;
		}

		static IntPtr n_GetPendingUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result, possibly from an override, goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PendingUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='getPendingUpdate' and count(parameter)=0]"

        public virtual unsafe global::Org.Json.JSONObject PendingUpdate {

            [Register ("getPendingUpdate", "()Lorg/json/JSONObject;", "GetGetPendingUpdateHandler")]

            get {
            	const string __id = "getPendingUpdate.()Lorg/json/JSONObject;";

            	// Property getter with no parameters, so no argument array is built.
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		static Delegate? cb_isFailedHash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsFailedHash_Ljava_lang_String_Handler ()
		{
			if (cb_isFailedHash_Ljava_lang_String_ == null)
				cb_isFailedHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFailedHash_Ljava_lang_String_);
			return cb_isFailedHash_Ljava_lang_String_;
		}

		static bool n_IsFailedHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageHash)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves Java's reference with the
			// caller.
			string? packageHash = JNIEnv.GetString (native_packageHash, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override decides the answer Java receives.
			bool __ret = __this.IsFailedHash (packageHash);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='isFailedHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isFailedHash", "(Ljava/lang/String;)Z", "GetIsFailedHash_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsFailedHash (string? packageHash)
		{
			const string __id = "isFailedHash.(Ljava/lang/String;)Z";
			// Creates a Java string as a local reference that this method owns until the finally
			// block.
			IntPtr native_packageHash = JNIEnv.NewString (packageHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageHash);
				// Java's boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freed even when the Java method throws, so repeated calls do not fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_packageHash);
			}
		}

		static Delegate? cb_isPendingUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsPendingUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_isPendingUpdate_Ljava_lang_String_ == null)
				cb_isPendingUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPendingUpdate_Ljava_lang_String_);
			return cb_isPendingUpdate_Ljava_lang_String_;
		}

		static bool n_IsPendingUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageHash)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as the isFailedHash callback, without taking ownership.
			string? packageHash = JNIEnv.GetString (native_packageHash, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPendingUpdate (packageHash);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='isPendingUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isPendingUpdate", "(Ljava/lang/String;)Z", "GetIsPendingUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsPendingUpdate (string? packageHash)
		{
			const string __id = "isPendingUpdate.(Ljava/lang/String;)Z";
			// Same string handling as IsFailedHash: create a local reference now and delete it
			// after the call.
			IntPtr native_packageHash = JNIEnv.NewString (packageHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageHash);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_packageHash);
			}
		}

		static Delegate? cb_removeFailedUpdates;
#pragma warning disable 0169
		static Delegate GetRemoveFailedUpdatesHandler ()
		{
			if (cb_removeFailedUpdates == null)
				cb_removeFailedUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveFailedUpdates);
			return cb_removeFailedUpdates;
		}

		static void n_RemoveFailedUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void callback: nothing is marshalled back to Java.
			__this.RemoveFailedUpdates ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='removeFailedUpdates' and count(parameter)=0]"
		[Register ("removeFailedUpdates", "()V", "GetRemoveFailedUpdatesHandler")]
		public virtual unsafe void RemoveFailedUpdates ()
		{
			const string __id = "removeFailedUpdates.()V";

			// No parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removePendingUpdate;
#pragma warning disable 0169
		static Delegate GetRemovePendingUpdateHandler ()
		{
			if (cb_removePendingUpdate == null)
				cb_removePendingUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePendingUpdate);
			return cb_removePendingUpdate;
		}

		static void n_RemovePendingUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the managed method, which may be overridden.
			__this.RemovePendingUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='removePendingUpdate' and count(parameter)=0]"
		[Register ("removePendingUpdate", "()V", "GetRemovePendingUpdateHandler")]
		public virtual unsafe void RemovePendingUpdate ()
		{
			const string __id = "removePendingUpdate.()V";

			// Invokes removePendingUpdate virtually, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_saveFailedUpdate_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSaveFailedUpdate_Lorg_json_JSONObject_Handler ()
		{
			if (cb_saveFailedUpdate_Lorg_json_JSONObject_ == null)
				cb_saveFailedUpdate_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveFailedUpdate_Lorg_json_JSONObject_);
			return cb_saveFailedUpdate_Lorg_json_JSONObject_;
		}

		static void n_SaveFailedUpdate_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failedPackage)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming JSONObject is wrapped without taking ownership; a null reference from
			// Java arrives as null.
			var failedPackage = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_failedPackage, JniHandleOwnership.DoNotTransfer);
			__this.SaveFailedUpdate (failedPackage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='saveFailedUpdate' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("saveFailedUpdate", "(Lorg/json/JSONObject;)V", "GetSaveFailedUpdate_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SaveFailedUpdate (global::Org.Json.JSONObject? failedPackage)
		{
			const string __id = "saveFailedUpdate.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null failedPackage is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((failedPackage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failedPackage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps failedPackage alive until Java has finished with its handle.
				GC.KeepAlive (failedPackage);
			}
		}

		static Delegate? cb_savePendingUpdate_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSavePendingUpdate_Ljava_lang_String_ZHandler ()
		{
			if (cb_savePendingUpdate_Ljava_lang_String_Z == null)
				cb_savePendingUpdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SavePendingUpdate_Ljava_lang_String_Z);
			return cb_savePendingUpdate_Ljava_lang_String_Z;
		}

		static void n_SavePendingUpdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageHash, bool isLoading)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean arrives already converted and is passed through with the managed string.
			string? packageHash = JNIEnv.GetString (native_packageHash, JniHandleOwnership.DoNotTransfer)!;
			__this.SavePendingUpdate (packageHash, isLoading);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='savePendingUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("savePendingUpdate", "(Ljava/lang/String;Z)V", "GetSavePendingUpdate_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SavePendingUpdate (string? packageHash, bool isLoading)
		{
			const string __id = "savePendingUpdate.(Ljava/lang/String;Z)V";
			IntPtr native_packageHash = JNIEnv.NewString (packageHash);
			try {
				// Two slots, filled in signature order: the String handle first, then the boolean;
				// swapping them would mismatch the (Ljava/lang/String;Z)V call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageHash);
				__args [1] = new JniArgumentValue (isLoading);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs freeing; the boolean is passed by value.
				JNIEnv.DeleteLocalRef (native_packageHash);
			}
		}

		static Delegate? cb_setLatestRollbackInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLatestRollbackInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setLatestRollbackInfo_Ljava_lang_String_ == null)
				cb_setLatestRollbackInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLatestRollbackInfo_Ljava_lang_String_);
			return cb_setLatestRollbackInfo_Ljava_lang_String_;
		}

		static void n_SetLatestRollbackInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageHash)
		{
			global::Com.Microsoft.Codepush.React.SettingsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.SettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied before the virtual setter is called.
			string? packageHash = JNIEnv.GetString (native_packageHash, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLatestRollbackInfo (packageHash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='SettingsManager']/method[@name='setLatestRollbackInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLatestRollbackInfo", "(Ljava/lang/String;)V", "GetSetLatestRollbackInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLatestRollbackInfo (string? packageHash)
		{
			const string __id = "setLatestRollbackInfo.(Ljava/lang/String;)V";
			// Local reference released in the finally block below, whatever the Java method does.
			IntPtr native_packageHash = JNIEnv.NewString (packageHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageHash);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageHash);
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name. The constructor, every call and
		/// class_ref resolve through it, and it caches the method IDs looked up by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/codepush/react/SettingsManager", typeof (SettingsManager));
	}
}
