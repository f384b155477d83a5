/*
 * Wraps a Java object that implements the Postprocessor interface so managed code can use it as
 * IPostprocessor. Construction checks the handle against the interface, then pins the object's
 * concrete Java class as a global reference. Each member lazily looks up its Java method ID
 * against that class, caches it per instance, and calls it through raw JNI. Static n_ callbacks
 * serve the opposite direction, letting Java call a managed IPostprocessor's members, and Dispose
 * releases the pinned class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/Postprocessor", DoNotGenerateAcw=true)]
internal partial class IPostprocessorInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Request.IPostprocessor {
	/// <summary>
	/// Keyed by the interface name, so java_class_ref is the interface itself, which Validate uses
	/// for the instance check.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/Postprocessor", typeof (IPostprocessorInvoker));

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
		// Returns the concrete class of the wrapped object rather than the interface held by the
		// member table.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, set in the constructor and released
	/// in Dispose; the method IDs below are resolved against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for the handle, creating one if needed; a zero handle yields null.
	/// </summary>
	public static global::Com.Facebook.Imagepipeline.Request.IPostprocessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor sees the handle, so an object that does not implement the
	/// interface is rejected, with its Java class name in the message, before any peer is built.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.request.Postprocessor"));
		return handle;
	}

	public IPostprocessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only for the current JNI frame;
		// promoting it to a global reference lets class_ref outlive this call, and the local one
		// is then freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the global class reference once and zeroes the field, so a second Dispose does not
		// delete it again.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Delegate cache for Java calls to getName on a managed implementation, built once on first
	/// request.
	/// </summary>
	static Delegate? cb_GetName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_GetName == null)
			cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_GetName;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// Converts the managed string to a new Java string and returns its handle to the caller.
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	IntPtr id_GetName;
	public unsafe string? Name {
		get {
		// The method ID is resolved on first access and kept per instance, because class_ref can
		// differ between wrapped objects.
		if (id_GetName == IntPtr.Zero)
				id_GetName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString free the local reference returned by the call once
			// the string is read.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetPostprocessorCacheKey;
#pragma warning disable 0169
	static Delegate GetGetPostprocessorCacheKeyHandler ()
	{
		if (cb_GetPostprocessorCacheKey == null)
			cb_GetPostprocessorCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostprocessorCacheKey);
		return cb_GetPostprocessorCacheKey;
	}

	static IntPtr n_GetPostprocessorCacheKey (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The managed cache key goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.PostprocessorCacheKey);
	}
#pragma warning restore 0169

	IntPtr id_GetPostprocessorCacheKey;
	public unsafe global::Com.Facebook.Cache.Common.ICacheKey? PostprocessorCacheKey {
		get {
		if (id_GetPostprocessorCacheKey == IntPtr.Zero)
				id_GetPostprocessorCacheKey = JNIEnv.GetMethodID (class_ref, "getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
			// The returned cache key is wrapped as an ICacheKey peer, and the local reference is
			// handed over to it.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod (Handle, id_GetPostprocessorCacheKey), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
#pragma warning disable 0169
	static Delegate GetProcess_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler ()
	{
		if (cb_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == null)
			cb_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_);
		return cb_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
	}

	static IntPtr n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceBitmap, IntPtr native_bitmapFactory)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var sourceBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_sourceBitmap, JniHandleOwnership.DoNotTransfer);
		var bitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (native_bitmapFactory, JniHandleOwnership.DoNotTransfer);
		// Both Java arguments are wrapped without taking ownership; the CloseableReference
		// returned by the managed Process goes back as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.Process (sourceBitmap, bitmapFactory));
	}
#pragma warning restore 0169

	IntPtr id_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
	public unsafe global::Com.Facebook.Common.References.CloseableReference? Process (global::Android.Graphics.Bitmap? sourceBitmap, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory? bitmapFactory)
	{
		if (id_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == IntPtr.Zero)
			id_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;");
		// Arguments follow the Java order, source bitmap then factory, with null sent as a zero
		// handle.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue ((sourceBitmap == null) ? IntPtr.Zero : sourceBitmap.Handle);
		__args [1] = new JValue ((bitmapFactory == null) ? IntPtr.Zero : bitmapFactory.Handle);
		// The result's local reference is handed to the CloseableReference peer.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_, __args), JniHandleOwnership.TransferLocalRef);
	}
}
}
