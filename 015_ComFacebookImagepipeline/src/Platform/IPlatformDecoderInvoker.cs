/*
 * Wraps a Java platform decoder so managed code can call its four decode operations, and lets Java
 * invoke them on managed implementations. Each outgoing call looks up its method ID once against
 * the object's runtime class, held as a global reference between the constructor and Dispose. It
 * passes object arguments as their existing handles, with null as zero, and any length as an int.
 * It then wraps the returned CloseableReference and takes ownership of the local reference. The
 * static n_ callbacks do the reverse: they find the managed peer and argument wrappers without
 * taking ownership, call the interface, and return the result as a new local reference. The
 * variants differ only in whether a JPEG length and a ColorSpace are passed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/PlatformDecoder", DoNotGenerateAcw=true)]
internal partial class IPlatformDecoderInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder {
	/// <summary>
	/// Ties this wrapper to the Java PlatformDecoder interface; java_class_ref reads its class for
	/// the type check in Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/PlatformDecoder", typeof (IPlatformDecoderInvoker));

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
		// Points at the wrapped object's own class, so lookups and threshold checks use the
		// implementing class rather than the interface.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference set in the constructor and cleared in Dispose; every method ID lookup in
	/// this class uses it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed wrapper for a Java handle; transfer decides whether that wrapper takes
	/// over the reference.
	/// </summary>
	public static global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor's argument, so a handle to an object that is not a
	/// PlatformDecoder throws InvalidCastException, with both class names in the message, before
	/// any wrapper exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.platform.PlatformDecoder"));
		return handle;
	}

	public IPlatformDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The runtime class arrives as a local reference valid only in this JNI frame; a global
		// copy is kept and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the class reference once and sets it to zero so a second Dispose does not release
		// it again, then lets the base class release the object handle.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first use and caches it in a static field; it routes Java calls of
	/// decodeFromEncodedImage on managed implementations to the n_ callback below.
	/// </summary>
	static Delegate GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler ()
	{
		if (cb_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == null)
			cb_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_);
		return cb_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
	}

	static IntPtr n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode)
	{
		// The managed peer is found without taking ownership of native__this, and the three
		// argument handles are wrapped the same way, so Java keeps ownership of all of them.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
		var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
		// The CloseableReference result goes back to Java as a fresh local reference, which
		// becomes the Java method's return value.
		return JNIEnv.ToLocalJniHandle (__this.DecodeFromEncodedImage (encodedImage, bitmapConfig, regionToDecode));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID; zero means decodeFromEncodedImage has not yet been looked up on class_ref.
	/// </summary>
	IntPtr id_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
	public unsafe global::Com.Facebook.Common.References.CloseableReference? DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode)
	{
		// The descriptor must match the Java method exactly, including $ for the nested
		// Bitmap.Config class and the CloseableReference return type, or the lookup fails.
		if (id_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == IntPtr.Zero)
			id_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;");
		JValue* __args = stackalloc JValue [3];
		// Arguments are the caller's own handles, not new references, so nothing is deleted
		// afterwards; a null argument becomes IntPtr.Zero, which Java sees as null.
		__args [0] = new JValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
		__args [1] = new JValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
		__args [2] = new JValue ((regionToDecode == null) ? IntPtr.Zero : regionToDecode.Handle);
		// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
		// wrapper, which then owns it.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
#pragma warning disable 0169
	/// <summary>
	/// Same caching as the plain decode connector, but the delegate type takes four object handles
	/// so it can carry the ColorSpace.
	/// </summary>
	static Delegate GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler ()
	{
		if (cb_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == null)
			cb_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_);
		return cb_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
	}

	static IntPtr n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, IntPtr native_colorSpace)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
		var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
		// The ColorSpace handle is wrapped like the others and passed last, matching its position
		// in the Java signature.
		var colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DecodeFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, colorSpace));
	}
#pragma warning restore 0169

	IntPtr id_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
	public unsafe global::Com.Facebook.Common.References.CloseableReference? DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, global::Android.Graphics.ColorSpace? colorSpace)
	{
		if (id_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == IntPtr.Zero)
			id_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNIEnv.GetMethodID (class_ref, "decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;");
		// Four slots in descriptor order: encoded image, bitmap config, region, color space.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
		__args [1] = new JValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
		__args [2] = new JValue ((regionToDecode == null) ? IntPtr.Zero : regionToDecode.Handle);
		// A null colorSpace is sent as zero, so the Java method receives null for it.
		__args [3] = new JValue ((colorSpace == null) ? IntPtr.Zero : colorSpace.Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the JPEG decode; its delegate type ends with an int parameter for the length,
	/// after the three object handles.
	/// </summary>
	static Delegate GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler ()
	{
		if (cb_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == null)
			cb_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I);
		return cb_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
	}

	static IntPtr n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int native_length)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
		var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
		// The length is a primitive int, so it is used directly with no wrapping or ownership
		// handling.
		var length = native_length;
		return JNIEnv.ToLocalJniHandle (__this.DecodeJPEGFromEncodedImage (encodedImage, bitmapConfig, regionToDecode, length));
	}
#pragma warning restore 0169

	IntPtr id_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
	public unsafe global::Com.Facebook.Common.References.CloseableReference? DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, int length)
	{
		if (id_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == IntPtr.Zero)
			id_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNIEnv.GetMethodID (class_ref, "decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;");
		// Slot order follows the descriptor (EncodedImage, Bitmap$Config, Rect, I); for example, a
		// call with length 4096 puts the three handles in slots 0 to 2 and 4096 in slot 3.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
		__args [1] = new JValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
		__args [2] = new JValue ((regionToDecode == null) ? IntPtr.Zero : regionToDecode.Handle);
		__args [3] = new JValue (length);
		// The returned wrapper owns the result reference, as in the other decode calls.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the JPEG decode with a color space; its delegate carries three handles, then
	/// the int length, then the ColorSpace handle.
	/// </summary>
	static Delegate GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler ()
	{
		if (cb_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == null)
			cb_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_);
		return cb_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
	}

	static IntPtr n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int native_length, IntPtr native_colorSpace)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
		var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
		// The int length is taken as-is; the ColorSpace handle follows it, in the same order as
		// the Java parameters.
		var length = native_length;
		var colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DecodeJPEGFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, length, colorSpace));
	}
#pragma warning restore 0169

	IntPtr id_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
	public unsafe global::Com.Facebook.Common.References.CloseableReference? DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, int length, global::Android.Graphics.ColorSpace? colorSpace)
	{
		if (id_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == IntPtr.Zero)
			id_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNIEnv.GetMethodID (class_ref, "decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;");
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
		__args [1] = new JValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
		__args [2] = new JValue ((regionToDecode == null) ? IntPtr.Zero : regionToDecode.Handle);
		__args [3] = new JValue (length);
		__args [4] = new JValue ((colorSpace == null) ? IntPtr.Zero : colorSpace.Handle);
		// As in the other three variants, the result is typed as CloseableReference and the
		// wrapper takes over the local reference from CallObjectMethod.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_, __args), JniHandleOwnership.TransferLocalRef);
	}
}
}
