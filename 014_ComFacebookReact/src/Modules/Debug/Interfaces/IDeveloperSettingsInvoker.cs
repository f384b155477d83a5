/*
 * Wraps a Java developer-settings object so managed code can read its debug flags, set remote JS
 * debugging and add a menu item, and provides the entry points Java uses to reach a managed
 * implementation. Each flag maps to a no-argument boolean Java method whose ID is looked up once
 * against the class ref from the constructor and cached in its own id_ field. RemoteJSDebugEnabled
 * maps to two Java methods, one per accessor. On the reverse path, each n_ method fetches the
 * managed object for the Java reference and reads or sets the matching property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Debug.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements DeveloperSettings but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", DoNotGenerateAcw=true)]
	internal class IDeveloperSettingsInvoker : global::Java.Lang.Object, IDeveloperSettings {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", typeof (IDeveloperSettingsInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate; Dispose does not touch it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Global ref to the settings object's runtime class; every method ID in this class is
		/// resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IDeveloperSettings? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeveloperSettings> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a wrong handle throws InvalidCastException before
		/// the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.debug.interfaces.DeveloperSettings"));
			return handle;
		}

		/// <summary>
		/// Deleting and then zeroing the ref means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's class as a global ref and frees the temporary local ref right away.
		/// </summary>
		public IDeveloperSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addMenuItem_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in a static field, so all instances share one delegate.
		/// </summary>
		static Delegate GetAddMenuItem_Ljava_lang_String_Handler ()
		{
			if (cb_addMenuItem_Ljava_lang_String_ == null)
				cb_addMenuItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddMenuItem_Ljava_lang_String_));
			return cb_addMenuItem_Ljava_lang_String_;
		}

		/// <summary>
		/// The menu item text is copied from a Java string the caller still owns, then passed to
		/// the managed AddMenuItem.
		/// </summary>
		static void n_AddMenuItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMenuItem (p0);
		}
#pragma warning restore 0169

		IntPtr id_addMenuItem_Ljava_lang_String_;
		public unsafe void AddMenuItem (string? p0)
		{
			if (id_addMenuItem_Ljava_lang_String_ == IntPtr.Zero)
				id_addMenuItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMenuItem", "(Ljava/lang/String;)V");
			// The string local ref is freed as soon as CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addMenuItem_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_isAnimationFpsDebugEnabled;
#pragma warning disable 0169
		static Delegate GetIsAnimationFpsDebugEnabledHandler ()
		{
			if (cb_isAnimationFpsDebugEnabled == null)
				cb_isAnimationFpsDebugEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnimationFpsDebugEnabled));
			return cb_isAnimationFpsDebugEnabled;
		}

		/// <summary>
		/// Reads the managed property; the bool is returned to Java as its boolean result.
		/// </summary>
		static bool n_IsAnimationFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsAnimationFpsDebugEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IsAnimationFpsDebugEnabled getter further down, declared beside
		/// its callback; it stays zero until the first read.
		/// </summary>
		IntPtr id_isAnimationFpsDebugEnabled;

		static Delegate? cb_isDeviceDebugEnabled;
#pragma warning disable 0169
		static Delegate GetIsDeviceDebugEnabledHandler ()
		{
			if (cb_isDeviceDebugEnabled == null)
				cb_isDeviceDebugEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDeviceDebugEnabled));
			return cb_isDeviceDebugEnabled;
		}

		static bool n_IsDeviceDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsDeviceDebugEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IsDeviceDebugEnabled getter.
		/// </summary>
		IntPtr id_isDeviceDebugEnabled;

		static Delegate? cb_isElementInspectorEnabled;
#pragma warning disable 0169
		static Delegate GetIsElementInspectorEnabledHandler ()
		{
			if (cb_isElementInspectorEnabled == null)
				cb_isElementInspectorEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsElementInspectorEnabled));
			return cb_isElementInspectorEnabled;
		}

		static bool n_IsElementInspectorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsElementInspectorEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IsElementInspectorEnabled getter.
		/// </summary>
		IntPtr id_isElementInspectorEnabled;

		static Delegate? cb_isFpsDebugEnabled;
#pragma warning disable 0169
		static Delegate GetIsFpsDebugEnabledHandler ()
		{
			if (cb_isFpsDebugEnabled == null)
				cb_isFpsDebugEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFpsDebugEnabled));
			return cb_isFpsDebugEnabled;
		}

		static bool n_IsFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsFpsDebugEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IsFpsDebugEnabled getter.
		/// </summary>
		IntPtr id_isFpsDebugEnabled;

		static Delegate? cb_isJSDevModeEnabled;
#pragma warning disable 0169
		static Delegate GetIsJSDevModeEnabledHandler ()
		{
			if (cb_isJSDevModeEnabled == null)
				cb_isJSDevModeEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsJSDevModeEnabled));
			return cb_isJSDevModeEnabled;
		}

		static bool n_IsJSDevModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsJSDevModeEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IsJSDevModeEnabled getter.
		/// </summary>
		IntPtr id_isJSDevModeEnabled;

		static Delegate? cb_isJSMinifyEnabled;
#pragma warning disable 0169
		static Delegate GetIsJSMinifyEnabledHandler ()
		{
			if (cb_isJSMinifyEnabled == null)
				cb_isJSMinifyEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsJSMinifyEnabled));
			return cb_isJSMinifyEnabled;
		}

		static bool n_IsJSMinifyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsJSMinifyEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IsJSMinifyEnabled getter.
		/// </summary>
		IntPtr id_isJSMinifyEnabled;

		static Delegate? cb_isRemoteJSDebugEnabled;
#pragma warning disable 0169
		static Delegate GetIsRemoteJSDebugEnabledHandler ()
		{
			if (cb_isRemoteJSDebugEnabled == null)
				cb_isRemoteJSDebugEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRemoteJSDebugEnabled));
			return cb_isRemoteJSDebugEnabled;
		}

		static bool n_IsRemoteJSDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isRemoteJSDebugEnabled maps to the getter of the managed RemoteJSDebugEnabled
			// property, whose name has no Is prefix.
			var __ret = __this.RemoteJSDebugEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the getter only; the setter keeps its own cache in
		/// id_setRemoteJSDebugEnabled_Z, since each accessor is a separate Java method.
		/// </summary>
		IntPtr id_isRemoteJSDebugEnabled;

		static Delegate? cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRemoteJSDebugEnabled_Z));
			return cb_setRemoteJSDebugEnabled_Z;
		}

		/// <summary>
		/// Java's setRemoteJSDebugEnabled arrives here and becomes an assignment through the
		/// managed property's setter.
		/// </summary>
		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoteJSDebugEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_setRemoteJSDebugEnabled_Z;

		static Delegate? cb_isStartSamplingProfilerOnInit;
#pragma warning disable 0169
		static Delegate GetIsStartSamplingProfilerOnInitHandler ()
		{
			if (cb_isStartSamplingProfilerOnInit == null)
				cb_isStartSamplingProfilerOnInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsStartSamplingProfilerOnInit));
			return cb_isStartSamplingProfilerOnInit;
		}

		static bool n_IsStartSamplingProfilerOnInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsStartSamplingProfilerOnInit;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IsStartSamplingProfilerOnInit getter at the end of the class.
		/// </summary>
		IntPtr id_isStartSamplingProfilerOnInit;
		/// <summary>
		/// Each read is a fresh JNI call: only the method ID is cached, never the flag, so the
		/// value always reflects the Java object's current state.
		/// </summary>
		public unsafe bool IsAnimationFpsDebugEnabled {
			get {
				if (id_isAnimationFpsDebugEnabled == IntPtr.Zero)
					id_isAnimationFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isAnimationFpsDebugEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnimationFpsDebugEnabled);
				return __ret;
			}
		}

		/// <summary>
		/// Same lazy lookup as the other flags, with its own ID field.
		/// </summary>
		public unsafe bool IsDeviceDebugEnabled {
			get {
				if (id_isDeviceDebugEnabled == IntPtr.Zero)
					id_isDeviceDebugEnabled = JNIEnv.GetMethodID (class_ref, "isDeviceDebugEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDeviceDebugEnabled);
				return __ret;
			}
		}

		/// <summary>
		/// Calls isElementInspectorEnabled on each read.
		/// </summary>
		public unsafe bool IsElementInspectorEnabled {
			get {
				if (id_isElementInspectorEnabled == IntPtr.Zero)
					id_isElementInspectorEnabled = JNIEnv.GetMethodID (class_ref, "isElementInspectorEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isElementInspectorEnabled);
				return __ret;
			}
		}

		/// <summary>
		/// Calls isFpsDebugEnabled on each read; the animation FPS flag is a separate method.
		/// </summary>
		public unsafe bool IsFpsDebugEnabled {
			get {
				if (id_isFpsDebugEnabled == IntPtr.Zero)
					id_isFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isFpsDebugEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFpsDebugEnabled);
				return __ret;
			}
		}

		/// <summary>
		/// Calls isJSDevModeEnabled on each read.
		/// </summary>
		public unsafe bool IsJSDevModeEnabled {
			get {
				if (id_isJSDevModeEnabled == IntPtr.Zero)
					id_isJSDevModeEnabled = JNIEnv.GetMethodID (class_ref, "isJSDevModeEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isJSDevModeEnabled);
				return __ret;
			}
		}

		/// <summary>
		/// Calls isJSMinifyEnabled on each read.
		/// </summary>
		public unsafe bool IsJSMinifyEnabled {
			get {
				if (id_isJSMinifyEnabled == IntPtr.Zero)
					id_isJSMinifyEnabled = JNIEnv.GetMethodID (class_ref, "isJSMinifyEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isJSMinifyEnabled);
				return __ret;
			}
		}

		/// <summary>
		/// The getter and setter go to isRemoteJSDebugEnabled and setRemoteJSDebugEnabled, so the
		/// value is never held on the managed side.
		/// </summary>
		public unsafe bool RemoteJSDebugEnabled {
			get {
				if (id_isRemoteJSDebugEnabled == IntPtr.Zero)
					id_isRemoteJSDebugEnabled = JNIEnv.GetMethodID (class_ref, "isRemoteJSDebugEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRemoteJSDebugEnabled);
				return __ret;
			}
			set {
				if (id_setRemoteJSDebugEnabled_Z == IntPtr.Zero)
					id_setRemoteJSDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRemoteJSDebugEnabled", "(Z)V");
				// The single bool is passed as one stack JValue, matching the (Z)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoteJSDebugEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Reads isStartSamplingProfilerOnInit through the same lazy ID lookup as the other flags.
		/// </summary>
		public unsafe bool IsStartSamplingProfilerOnInit {
			get {
				if (id_isStartSamplingProfilerOnInit == IntPtr.Zero)
					id_isStartSamplingProfilerOnInit = JNIEnv.GetMethodID (class_ref, "isStartSamplingProfilerOnInit", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStartSamplingProfilerOnInit);
				return __ret;
			}
		}

	}
}
