/*
 * Bridges the Java drawable-factory interface, which turns a closeable image into an Android
 * Drawable and reports whether it handles a given image. Managed calls go through CreateDrawable
 * and SupportsImageType, and each resolves its method ID once against the instance's runtime class
 * before calling it through JNI. Java calls arrive at the matching static n_ callbacks, which wrap
 * the image as a borrowed peer and call the managed implementation. Both lookups share the class
 * reference pinned in the constructor, and Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Drawable {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/drawable/DrawableFactory", DoNotGenerateAcw=true)]
internal partial class IDrawableFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory {
	/// <summary>
	/// Interface type resolved by name; Validate tests handles against its class handle.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/drawable/DrawableFactory", typeof (IDrawableFactoryInvoker));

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
		// Uses the object's concrete class, not the interface, as the threshold.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	public static global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (handle, transfer);
	}

	/// <summary>
	/// Called from the base-constructor argument, so a handle to some other Java type fails with
	/// InvalidCastException before the peer is built.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.drawable.DrawableFactory"));
		return handle;
	}

	public IDrawableFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Promotes the object's class to a global reference, because the local one from
		// GetObjectClass is only good within the current JNI frame, then frees the local one.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing afterwards makes a second Dispose skip this delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Static cache, so the marshalling delegate for createDrawable is built once and stays
	/// reachable.
	/// </summary>
	static Delegate? cb_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
#pragma warning disable 0169
	static Delegate GetCreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_Handler ()
	{
		if (cb_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ == null)
			cb_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_);
		return cb_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
	}

	/// <summary>
	/// The image reference is borrowed from the Java caller, hence DoNotTransfer; the drawable
	/// result becomes a new local reference for Java.
	/// </summary>
	static IntPtr n_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var image = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (native_image, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateDrawable (image));
	}
#pragma warning restore 0169

	/// <summary>
	/// Resolved on the first CreateDrawable call; zero means not yet looked up.
	/// </summary>
	IntPtr id_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
	public unsafe global::Android.Graphics.Drawables.Drawable? CreateDrawable (global::Com.Facebook.Imagepipeline.Image.CloseableImage? image)
	{
		if (id_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ == IntPtr.Zero)
			id_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNIEnv.GetMethodID (class_ref, "createDrawable", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Landroid/graphics/drawable/Drawable;");
		// One JValue slot for the single image parameter; a null image goes across as a zero
		// handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((image == null) ? IntPtr.Zero : image.Handle);
		// TransferLocalRef hands the returned local reference to the Drawable wrapper.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
#pragma warning disable 0169
	static Delegate GetSupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_Handler ()
	{
		if (cb_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ == null)
			cb_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_);
		return cb_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
	}

	/// <summary>
	/// Returns a plain bool, so unlike the object-returning callbacks the result needs no handle
	/// conversion.
	/// </summary>
	static bool n_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var image = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (native_image, JniHandleOwnership.DoNotTransfer);
		return __this.SupportsImageType (image);
	}
#pragma warning restore 0169

	IntPtr id_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
	public unsafe bool SupportsImageType (global::Com.Facebook.Imagepipeline.Image.CloseableImage? image)
	{
		// The trailing Z in the descriptor marks a boolean result, which matches CallBooleanMethod
		// below.
		if (id_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ == IntPtr.Zero)
			id_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNIEnv.GetMethodID (class_ref, "supportsImageType", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((image == null) ? IntPtr.Zero : image.Handle);
		// Booleans come back by value, so there is no reference to take over.
		return JNIEnv.CallBooleanMethod (Handle, id_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_, __args);
	}
}
}
