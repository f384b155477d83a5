/*
 * Exposes a Java UI manager object to managed code and lets managed subclasses take over its
 * methods. Calls go in two directions. A managed call passes its arguments across JNI to the Java
 * method named in its `__id` string, using method IDs looked up and cached by the shared
 * `_members` table. A Java call to a registered method reaches a static `n_` method through a
 * delegate that its `Get...Handler` builds lazily. That `n_` method finds the managed peer and
 * invokes the virtual member, so a managed override runs. Array arguments are copied in both
 * directions around each call, so writes made on either side reach the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Fabric {

/// <summary>
/// Maps this type to the Java class named here. DoNotGenerateAcw=true means no Java wrapper class
/// is produced for this type itself, because the Java class already exists; managed subclasses are
/// handled separately.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/react/fabric/FabricUIManager", DoNotGenerateAcw=true)]
public class FabricUIManager : global::Java.Lang.Object
{
/// <summary>
/// As a C# const this value is compiled into each caller. Reading it never crosses into Java,
/// unlike the static properties below, which query the Java field on every access.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("IS_DEVELOPMENT_ENVIRONMENT")]
public const bool IsDevelopmentEnvironment = false;
/// <summary>
/// Each cb_ field caches the delegate built by its matching Get...Handler. It stays null until Java
/// first asks for that handler, then the same delegate is reused. The static field also keeps the
/// delegate reachable while native code may still call it.
/// </summary>
static Delegate? cb_getPerformanceCounters;
static Delegate? cb_clearJSResponder;
static Delegate? cb_getColor_IarrayLjava_lang_String_;
static Delegate? cb_getThemeData_IarrayF;
static Delegate? cb_initialize;
static Delegate? cb_onAllAnimationsComplete;
static Delegate? cb_onAnimationStarted;
static Delegate? cb_onCatalystInstanceDestroy;
static Delegate? cb_onHostDestroy;
static Delegate? cb_onHostPause;
static Delegate? cb_onHostResume;
static Delegate? cb_onRequestEventBeat;
static Delegate? cb_profileNextBatch;
static Delegate? cb_resolveCustomDirectEventName_Ljava_lang_String_;
static Delegate? cb_resolveView_I;
static Delegate? cb_sendAccessibilityEvent_II;
static Delegate? cb_sendAccessibilityEventFromJS_IILjava_lang_String_;
static Delegate? cb_setBinding_Lcom_facebook_react_fabric_Binding_;
static Delegate? cb_setJSResponder_IIIZ;
static Delegate? cb_stopSurface_I;
static Delegate? cb_updateRootLayoutSpecs_IIIII;

/// <summary>
/// Reads the Java static field on every access, with no managed caching. The ".Z" suffix is the JNI
/// type descriptor for boolean and must match the Java field's type, or the field lookup fails.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("ENABLE_FABRIC_LOGS")]
public static bool EnableFabricLogs => _members.StaticFields.GetBooleanValue ("ENABLE_FABRIC_LOGS.Z");

[global::Android.Runtime.RegisterAttribute ("ENABLE_FABRIC_PERF_LOGS")]
public static bool EnableFabricPerfLogs => _members.StaticFields.GetBooleanValue ("ENABLE_FABRIC_PERF_LOGS.Z");

[global::Android.Runtime.RegisterAttribute ("TAG")]
public static string Tag {
	get {
		// Field name joined to its JNI type descriptor; `_members` uses this whole string as the
		// lookup key.
		const string __id = "TAG.Ljava/lang/String;";
		var __v = _members.StaticFields.GetObjectValue (__id);
		// TransferLocalRef lets GetString take over the local reference returned by GetObjectValue
		// and release it after converting to a managed string. The `!` only silences the
		// nullability warning and adds no runtime check.
		return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}

/// <summary>
/// One table shared by every member of this type. It resolves the Java class by name and caches
/// field and method IDs keyed by "name.signature" strings, so each ID is looked up once and then
/// reused.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/FabricUIManager", typeof (FabricUIManager));

internal static IntPtr class_ref {
	// Raw JNI handle of the Java class, read through the shared `_members` table.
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
	get { return _members.JniPeerType.PeerReference.Handle; }
}

[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
	get { return _members.ManagedPeerType; }
}

/// <summary>
/// Wraps a Java object that already exists instead of creating one. `transfer` says what the
/// wrapper does with `javaReference`: for example, whether it takes over a local reference and
/// releases it. This is the only constructor the type has.
/// </summary>
protected FabricUIManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
{
}

/// <summary>
/// Java requests this handler when it binds the native method for getPerformanceCounters. The
/// delegate is created once and kept in the field. JNINativeWrapper wraps the `n_` method so that
/// managed exceptions are handled at the JNI boundary.
/// </summary>
static Delegate GetGetPerformanceCountersHandler ()
{
	if (cb_getPerformanceCounters is null)
		cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPerformanceCounters);
	return cb_getPerformanceCounters;
}

static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
{
	// DoNotTransfer because the `this` reference belongs to the Java caller and must not be
	// released here. The managed dictionary is then converted into a new local reference that Java
	// receives as its return value.
	return global::Android.Runtime.JavaDictionary<string, Java.Lang.Long>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PerformanceCounters);
}

public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long>? PerformanceCounters
{
	[global::Android.Runtime.Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler")]
	get {
		const string __id = "getPerformanceCounters.()Ljava/util/Map;";
		try {
			// Null argument pointer because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef: the returned map's local reference is taken over by the managed
			// dictionary wrapper.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}
static Delegate GetClearJSResponderHandler ()
{
	if (cb_clearJSResponder is null)
		cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJSResponder);
	return cb_clearJSResponder;
}

static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
{
	// Routes Java's clearJSResponder call to the virtual method, so a managed override runs in its
	// place.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearJSResponder ();
}

[global::Android.Runtime.Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
public virtual unsafe void ClearJSResponder ()
{
	const string __id = "clearJSResponder.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}

static Delegate GetGetColor_IarrayLjava_lang_String_Handler ()
{
	if (cb_getColor_IarrayLjava_lang_String_ is null)
		cb_getColor_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetColor_IarrayLjava_lang_String_);
	return cb_getColor_IarrayLjava_lang_String_;
}

/// <summary>
/// Reverse path for getColor. The Java array is copied into a new managed array, the virtual method
/// runs, and then the managed contents are copied back into the same Java array.
/// </summary>
static int n_GetColor_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int surfaceId, IntPtr native_resourcePaths)
{
	global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// GetArray produces a managed copy; without the copy-back below, any element the override
	// writes would never reach the Java caller.
	string[]? resourcePaths = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_resourcePaths, JniHandleOwnership.DoNotTransfer, typeof (string));
	int __ret = __this.GetColor (surfaceId, resourcePaths);
	// A null Java array comes through as null, so there is nothing to copy back.
	if (resourcePaths != null)
		global::Android.Runtime.JNIEnv.CopyArray (resourcePaths, native_resourcePaths);
	return __ret;
}

[global::Android.Runtime.Register ("getColor", "(I[Ljava/lang/String;)I", "GetGetColor_IarrayLjava_lang_String_Handler")]
public virtual unsafe int GetColor (int surfaceId, string[]? resourcePaths)
{
	const string __id = "getColor.(I[Ljava/lang/String;)I";
	// Builds a Java array holding copies of the managed strings; the Java method sees only this
	// copy.
	IntPtr native_resourcePaths = global::Android.Runtime.JNIEnv.NewArray (resourcePaths);
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (surfaceId);
		__args [1] = new JniArgumentValue (native_resourcePaths);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	} finally {
		if (resourcePaths != null) {
			// Copies the Java array back into the caller's array after the call, so elements the
			// Java method replaced become visible to the managed caller. The local reference is
			// then released. Because this is in finally, the copy-back also runs when the Java
			// call throws.
			global::Android.Runtime.JNIEnv.CopyArray (native_resourcePaths, resourcePaths);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourcePaths);
		}
		// Keeps the managed array reachable until the copy-back has finished.
		GC.KeepAlive (resourcePaths);
	}
}
static Delegate GetGetThemeData_IarrayFHandler ()
{
	if (cb_getThemeData_IarrayF is null)
		cb_getThemeData_IarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetThemeData_IarrayF);
	return cb_getThemeData_IarrayF;
}

/// <summary>
/// Same copy-in, call, copy-back pattern as getColor, for a float array. Values the managed
/// override writes into `defaultTextInputPadding` are copied into the Java caller's array. For
/// example, with a two-element array, writing [4, 8] makes the Java side see 4 and 8 after the
/// call.
/// </summary>
static bool n_GetThemeData_IarrayF (IntPtr jnienv, IntPtr native__this, int surfaceId, IntPtr native_defaultTextInputPadding)
{
	global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	float[]? defaultTextInputPadding = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_defaultTextInputPadding, JniHandleOwnership.DoNotTransfer, typeof (float));
	bool __ret = __this.GetThemeData (surfaceId, defaultTextInputPadding);
	if (defaultTextInputPadding != null)
		global::Android.Runtime.JNIEnv.CopyArray (defaultTextInputPadding, native_defaultTextInputPadding);
	return __ret;
}

[global::Android.Runtime.Register ("getThemeData", "(I[F)Z", "GetGetThemeData_IarrayFHandler")]
public virtual unsafe bool GetThemeData (int surfaceId, float[]? defaultTextInputPadding)
{
	const string __id = "getThemeData.(I[F)Z";
	// Java copy of the float array, passed as the second argument to match the "(I[F)Z" signature.
	IntPtr native_defaultTextInputPadding = global::Android.Runtime.JNIEnv.NewArray (defaultTextInputPadding);
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (surfaceId);
		__args [1] = new JniArgumentValue (native_defaultTextInputPadding);
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	} finally {
		if (defaultTextInputPadding != null) {
			// Copies the float values the Java method wrote back into the caller's array, then
			// releases the Java copy.
			global::Android.Runtime.JNIEnv.CopyArray (native_defaultTextInputPadding, defaultTextInputPadding);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultTextInputPadding);
		}
		GC.KeepAlive (defaultTextInputPadding);
	}
}
static Delegate GetInitializeHandler ()
{
	if (cb_initialize is null)
		cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
	return cb_initialize;
}

static void n_Initialize (IntPtr jnienv, IntPtr native__this)
{
	// Java's initialize call reaches the managed virtual here, so an override can run its own
	// setup.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Initialize ();
}

[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
public virtual unsafe void Initialize ()
{
	const string __id = "initialize.()V";
	try {
		// Forwards to the Java initialize method with no arguments; the base class picks virtual
		// or non-virtual dispatch.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
static Delegate GetOnAllAnimationsCompleteHandler ()
{
	if (cb_onAllAnimationsComplete is null)
		cb_onAllAnimationsComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllAnimationsComplete);
	return cb_onAllAnimationsComplete;
}

static void n_OnAllAnimationsComplete (IntPtr jnienv, IntPtr native__this)
{
	// Forwards Java's onAllAnimationsComplete notification to the managed virtual.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAllAnimationsComplete ();
}

[global::Android.Runtime.Register ("onAllAnimationsComplete", "()V", "GetOnAllAnimationsCompleteHandler")]
public virtual unsafe void OnAllAnimationsComplete ()
{
	const string __id = "onAllAnimationsComplete.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
static Delegate GetOnAnimationStartedHandler ()
{
	if (cb_onAnimationStarted is null)
		cb_onAnimationStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationStarted);
	return cb_onAnimationStarted;
}

static void n_OnAnimationStarted (IntPtr jnienv, IntPtr native__this)
{
	// Forwards Java's onAnimationStarted notification to the managed virtual.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAnimationStarted ();
}

[global::Android.Runtime.Register ("onAnimationStarted", "()V", "GetOnAnimationStartedHandler")]
public virtual unsafe void OnAnimationStarted ()
{
	const string __id = "onAnimationStarted.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
static Delegate GetOnCatalystInstanceDestroyHandler ()
{
	if (cb_onCatalystInstanceDestroy is null)
		cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroy);
	return cb_onCatalystInstanceDestroy;
}

static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
{
	// Forwards Java's onCatalystInstanceDestroy call to the managed virtual.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCatalystInstanceDestroy ();
}

[global::Android.Runtime.Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
public virtual unsafe void OnCatalystInstanceDestroy ()
{
	const string __id = "onCatalystInstanceDestroy.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
static Delegate GetOnHostDestroyHandler ()
{
	if (cb_onHostDestroy is null)
		cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
	return cb_onHostDestroy;
}

static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
{
	// The host lifecycle callbacks (destroy, pause, resume) each follow this same pattern: one
	// cached delegate, one `n_` dispatcher and one forwarding virtual.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnHostDestroy ();
}

[global::Android.Runtime.Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
public virtual unsafe void OnHostDestroy ()
{
	const string __id = "onHostDestroy.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
static Delegate GetOnHostPauseHandler ()
{
	if (cb_onHostPause is null)
		cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
	return cb_onHostPause;
}

static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
{
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnHostPause ();
}

[global::Android.Runtime.Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
public virtual unsafe void OnHostPause ()
{
	const string __id = "onHostPause.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
static Delegate GetOnHostResumeHandler ()
{
	if (cb_onHostResume is null)
		cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
	return cb_onHostResume;
}

static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
{
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnHostResume ();
}

[global::Android.Runtime.Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
public virtual unsafe void OnHostResume ()
{
	const string __id = "onHostResume.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
static Delegate GetOnRequestEventBeatHandler ()
{
	if (cb_onRequestEventBeat is null)
		cb_onRequestEventBeat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestEventBeat);
	return cb_onRequestEventBeat;
}

static void n_OnRequestEventBeat (IntPtr jnienv, IntPtr native__this)
{
	// Forwards Java's onRequestEventBeat call to the managed virtual.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestEventBeat ();
}

[global::Android.Runtime.Register ("onRequestEventBeat", "()V", "GetOnRequestEventBeatHandler")]
public virtual unsafe void OnRequestEventBeat ()
{
	const string __id = "onRequestEventBeat.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
static Delegate GetProfileNextBatchHandler ()
{
	if (cb_profileNextBatch is null)
		cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProfileNextBatch);
	return cb_profileNextBatch;
}

static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
{
	// Forwards Java's profileNextBatch call to the managed virtual.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProfileNextBatch ();
}

[global::Android.Runtime.Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
public virtual unsafe void ProfileNextBatch ()
{
	const string __id = "profileNextBatch.()V";
	try {
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	} finally {
	}
}
/// <summary>
/// Marked obsolete like the member it dispatches to, so using that member here matches its own
/// obsolete status.
/// </summary>
[global::System.Obsolete]
static Delegate GetResolveCustomDirectEventName_Ljava_lang_String_Handler ()
{
	if (cb_resolveCustomDirectEventName_Ljava_lang_String_ is null)
		cb_resolveCustomDirectEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveCustomDirectEventName_Ljava_lang_String_);
	return cb_resolveCustomDirectEventName_Ljava_lang_String_;
}

[global::System.Obsolete]
static IntPtr n_ResolveCustomDirectEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
{
	global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// DoNotTransfer: the event-name reference belongs to the Java caller. Only a managed copy of
	// its text is made.
	string? eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
	// NewString turns the managed result into a fresh local reference, which becomes the value
	// Java receives.
	return global::Android.Runtime.JNIEnv.NewString (__this.ResolveCustomDirectEventName (eventName));
}

[global::System.Obsolete ("deprecated")]
[global::Android.Runtime.Register ("resolveCustomDirectEventName", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveCustomDirectEventName_Ljava_lang_String_Handler")]
public virtual unsafe string? ResolveCustomDirectEventName (string? eventName)
{
	const string __id = "resolveCustomDirectEventName.(Ljava/lang/String;)Ljava/lang/String;";
	// Local reference created for the argument; the finally block below releases it, including
	// when the Java call throws.
	IntPtr native_eventName = global::Android.Runtime.JNIEnv.NewString (eventName);
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (native_eventName);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// TransferLocalRef: GetString releases the returned string's local reference after reading
		// it.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventName);
	}
}
static Delegate GetResolveView_IHandler ()
{
	if (cb_resolveView_I is null)
		cb_resolveView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ResolveView_I);
	return cb_resolveView_I;
}

static IntPtr n_ResolveView_I (IntPtr jnienv, IntPtr native__this, int reactTag)
{
	// The returned View is converted into a new local reference for the Java caller.
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResolveView (reactTag));
}

[global::Android.Runtime.Register ("resolveView", "(I)Landroid/view/View;", "GetResolveView_IHandler")]
public virtual unsafe global::Android.Views.View? ResolveView (int reactTag)
{
	const string __id = "resolveView.(I)Landroid/view/View;";
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (reactTag);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// GetObject returns the existing managed peer for this Java View if there is one, or
		// creates a wrapper. TransferLocalRef hands the returned local reference to that peer.
		return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
	}
}
static Delegate GetSendAccessibilityEvent_IIHandler ()
{
	if (cb_sendAccessibilityEvent_II is null)
		cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendAccessibilityEvent_II);
	return cb_sendAccessibilityEvent_II;
}

static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int reactTag, int eventType)
{
	// Forwards both ints unchanged; `eventType` is not interpreted here.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendAccessibilityEvent (reactTag, eventType);
}

[global::Android.Runtime.Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
public virtual unsafe void SendAccessibilityEvent (int reactTag, int eventType)
{
	const string __id = "sendAccessibilityEvent.(II)V";
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// Argument order must match the "(II)V" signature: tag first, then event type.
		__args [0] = new JniArgumentValue (reactTag);
		__args [1] = new JniArgumentValue (eventType);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	} finally {
	}
}
static Delegate GetSendAccessibilityEventFromJS_IILjava_lang_String_Handler ()
{
	if (cb_sendAccessibilityEventFromJS_IILjava_lang_String_ is null)
		cb_sendAccessibilityEventFromJS_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SendAccessibilityEventFromJS_IILjava_lang_String_);
	return cb_sendAccessibilityEventFromJS_IILjava_lang_String_;
}

static void n_SendAccessibilityEventFromJS_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, IntPtr native_eventTypeJS)
{
	global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Converts the Java string into a managed copy before calling the virtual; the reference
	// itself stays with the Java caller.
	string? eventTypeJS = global::Android.Runtime.JNIEnv.GetString (native_eventTypeJS, JniHandleOwnership.DoNotTransfer);
	__this.SendAccessibilityEventFromJS (surfaceId, reactTag, eventTypeJS);
}

[global::Android.Runtime.Register ("sendAccessibilityEventFromJS", "(IILjava/lang/String;)V", "GetSendAccessibilityEventFromJS_IILjava_lang_String_Handler")]
public virtual unsafe void SendAccessibilityEventFromJS (int surfaceId, int reactTag, string? eventTypeJS)
{
	const string __id = "sendAccessibilityEventFromJS.(IILjava/lang/String;)V";
	// Java string built from `eventTypeJS`; it is released in finally after the call.
	IntPtr native_eventTypeJS = global::Android.Runtime.JNIEnv.NewString (eventTypeJS);
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (surfaceId);
		__args [1] = new JniArgumentValue (reactTag);
		__args [2] = new JniArgumentValue (native_eventTypeJS);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	} finally {
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventTypeJS);
	}
}
static Delegate GetSetBinding_Lcom_facebook_react_fabric_Binding_Handler ()
{
	if (cb_setBinding_Lcom_facebook_react_fabric_Binding_ is null)
		cb_setBinding_Lcom_facebook_react_fabric_Binding_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBinding_Lcom_facebook_react_fabric_Binding_);
	return cb_setBinding_Lcom_facebook_react_fabric_Binding_;
}

static void n_SetBinding_Lcom_facebook_react_fabric_Binding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binding)
{
	global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Looks up the managed peer for the binding argument; a null Java reference comes through as
	// null.
	global::Com.Facebook.React.Fabric.Binding? binding = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (native_binding, JniHandleOwnership.DoNotTransfer);
	__this.SetBinding (binding);
}

[global::Android.Runtime.Register ("setBinding", "(Lcom/facebook/react/fabric/Binding;)V", "GetSetBinding_Lcom_facebook_react_fabric_Binding_Handler")]
public virtual unsafe void SetBinding (global::Com.Facebook.React.Fabric.Binding? binding)
{
	const string __id = "setBinding.(Lcom/facebook/react/fabric/Binding;)V";
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null binding is passed as a zero handle, which Java receives as null.
		__args [0] = new JniArgumentValue ((object?) binding == null ? IntPtr.Zero : ((global::Java.Lang.Object) binding).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	} finally {
		// Keeps the binding wrapper alive until the Java call returns, so its handle stays valid
		// while Java reads it.
		GC.KeepAlive (binding);
	}
}
static Delegate GetSetJSResponder_IIIZHandler ()
{
	if (cb_setJSResponder_IIIZ is null)
		cb_setJSResponder_IIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, bool>) n_SetJSResponder_IIIZ);
	return cb_setJSResponder_IIIZ;
}

static void n_SetJSResponder_IIIZ (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, int initialReactTag, bool blockNativeResponder)
{
	// Forwards all four values to the managed virtual in the order the "(IIIZ)V" signature
	// declares them.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetJSResponder (surfaceId, reactTag, initialReactTag, blockNativeResponder);
}

[global::Android.Runtime.Register ("setJSResponder", "(IIIZ)V", "GetSetJSResponder_IIIZHandler")]
public virtual unsafe void SetJSResponder (int surfaceId, int reactTag, int initialReactTag, bool blockNativeResponder)
{
	const string __id = "setJSResponder.(IIIZ)V";
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (surfaceId);
		__args [1] = new JniArgumentValue (reactTag);
		__args [2] = new JniArgumentValue (initialReactTag);
		// The final boolean fills the Z slot of the signature; reordering these arguments would
		// misalign them with the Java parameters.
		__args [3] = new JniArgumentValue (blockNativeResponder);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	} finally {
	}
}
static Delegate GetStopSurface_IHandler ()
{
	if (cb_stopSurface_I is null)
		cb_stopSurface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopSurface_I);
	return cb_stopSurface_I;
}

static void n_StopSurface_I (IntPtr jnienv, IntPtr native__this, int surfaceID)
{
	// Forwards the surface ID from Java to the managed virtual.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopSurface (surfaceID);
}

[global::Android.Runtime.Register ("stopSurface", "(I)V", "GetStopSurface_IHandler")]
public virtual unsafe void StopSurface (int surfaceID)
{
	const string __id = "stopSurface.(I)V";
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (surfaceID);
		// Single int argument matching the "(I)V" signature.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	} finally {
	}
}
static Delegate GetUpdateRootLayoutSpecs_IIIIIHandler ()
{
	if (cb_updateRootLayoutSpecs_IIIII is null)
		cb_updateRootLayoutSpecs_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_UpdateRootLayoutSpecs_IIIII);
	return cb_updateRootLayoutSpecs_IIIII;
}

static void n_UpdateRootLayoutSpecs_IIIII (IntPtr jnienv, IntPtr native__this, int surfaceId, int widthMeasureSpec, int heightMeasureSpec, int offsetX, int offsetY)
{
	// All five ints pass through unchanged; this dispatcher does not decode the measure specs or
	// offsets.
	global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateRootLayoutSpecs (surfaceId, widthMeasureSpec, heightMeasureSpec, offsetX, offsetY);
}

[global::Android.Runtime.Register ("updateRootLayoutSpecs", "(IIIII)V", "GetUpdateRootLayoutSpecs_IIIIIHandler")]
public virtual unsafe void UpdateRootLayoutSpecs (int surfaceId, int widthMeasureSpec, int heightMeasureSpec, int offsetX, int offsetY)
{
	const string __id = "updateRootLayoutSpecs.(IIIII)V";
	try {
		// Five slots, filled in the order of the "(IIIII)V" signature: surface ID, width spec,
		// height spec, X offset, Y offset. Swapping any two would silently pass wrong values to
		// Java, because every slot has the same int type.
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (surfaceId);
		__args [1] = new JniArgumentValue (widthMeasureSpec);
		__args [2] = new JniArgumentValue (heightMeasureSpec);
		__args [3] = new JniArgumentValue (offsetX);
		__args [4] = new JniArgumentValue (offsetY);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	} finally {
	}
}
}
}
