/*
 * Wraps a Java CacheErrorLogger so .NET code can report cache errors to it, and lets Java forward
 * logError calls to a managed logger. LogError packs its four arguments into a JValue array and
 * calls logError through a method ID that is looked up once per instance. n_LogError turns the
 * four incoming JNI handles back into managed objects before calling the managed LogError. The
 * constructor rejects handles of other types and holds the object's runtime class as a global
 * reference until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {

[global::Android.Runtime.Register ("com/facebook/cache/common/CacheErrorLogger", DoNotGenerateAcw=true)]
internal partial class ICacheErrorLoggerInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheErrorLogger {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheErrorLogger", typeof (ICacheErrorLoggerInvoker));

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

	IntPtr class_ref;

	public static global::Com.Facebook.Cache.Common.ICacheErrorLogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Fails with an InvalidCastException naming the object's actual Java class when the handle
		// does not implement CacheErrorLogger.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheErrorLogger"));
		return handle;
	}

	public ICacheErrorLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Local references die with the current JNI frame, so the class is kept as a global
		// reference and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Checked and then zeroed so that repeated Dispose calls delete the global reference only
		// once.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the native-callable delegate for n_LogError on first use and caches it in a static
	/// field for later calls.
	/// </summary>
	static Delegate GetLogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
	{
		if (cb_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ == null)
			cb_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_);
		return cb_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
	}

	static void n_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category, IntPtr native_clazz, IntPtr native_message, IntPtr native_throwable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// All four handles are borrowed from Java with DoNotTransfer; the message string is copied
		// into a managed string.
		var category = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (native_category, JniHandleOwnership.DoNotTransfer)!;
		var clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer)!;
		var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
		var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
		__this.LogError (category, clazz, message, throwable);
	}
#pragma warning restore 0169

	IntPtr id_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
	public unsafe void LogError (global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory category, global::Java.Lang.Class clazz, string message, global::Java.Lang.Throwable throwable)
	{
		// The signature string must match the Java declaration exactly, including the nested
		// CacheErrorLogger$CacheErrorCategory type, or the lookup fails.
		if (id_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
			id_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logError", "(Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V");
		// A new Java string is created for the message as a local reference, so the finally block
		// deletes it even if the Java call throws.
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			// Four slots, one per parameter in the signature's order: category, class, message,
			// throwable.
			JValue* __args = stackalloc JValue [4];
			// A null managed argument is passed as a zero handle, which Java sees as null.
			__args [0] = new JValue ((category == null) ? IntPtr.Zero : category.Handle);
			__args [1] = new JValue ((clazz == null) ? IntPtr.Zero : clazz.Handle);
			__args [2] = new JValue (native_message);
			__args [3] = new JValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			JNIEnv.CallVoidMethod (Handle, id_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
}
