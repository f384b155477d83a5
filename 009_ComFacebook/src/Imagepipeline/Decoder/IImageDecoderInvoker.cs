/*
 * Bridges the Java image-decoder interface in both directions for its single decode call, which
 * takes an encoded image, a length, quality info and decode options and yields a closeable image.
 * Managed callers go through Decode, which packs the four arguments into a JNI argument array and
 * calls the Java method. Java callers arrive at the static n_ callback, which wraps each incoming
 * reference as a borrowed managed peer and calls the managed implementation. The constructor
 * validates the handle and pins the runtime class as a global reference, which is used for method
 * lookup and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ImageDecoder", DoNotGenerateAcw=true)]
internal partial class IImageDecoderInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder {
	/// <summary>
	/// Interface type resolved by name; Validate tests handles against its class handle.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ImageDecoder", typeof (IImageDecoderInvoker));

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
	/// Per-instance global reference to the runtime class; Dispose clears it to zero.
	/// </summary>
	IntPtr class_ref;

	public static global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (handle, transfer);
	}

	/// <summary>
	/// Evaluated as the base-constructor argument, so a mismatched handle throws
	/// InvalidCastException, naming both the actual and the expected Java class, before the wrapper
	/// is set up.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.decoder.ImageDecoder"));
		return handle;
	}

	public IImageDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference would expire with the current JNI frame, so a global copy is
		// kept and the local one is deleted immediately.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete keeps a repeated Dispose from freeing the same reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Static, so the delegate and the native entry point made from it stay reachable and are built
	/// only once.
	/// </summary>
	static Delegate? cb_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning disable 0169
	static Delegate GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
	{
		if (cb_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
			cb_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
		return cb_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
	}

	/// <summary>
	/// Parameters arrive in JNI order: the env, the target object, then one raw value per Java
	/// parameter, with the int passed through unchanged.
	/// </summary>
	static IntPtr n_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int native_length, IntPtr native_qualityInfo, IntPtr native_options)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each argument uses DoNotTransfer because Java still owns these references for the length
		// of the call.
		var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		var length = native_length;
		var qualityInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
		var options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Decode (encodedImage, length, qualityInfo, options));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID, resolved on the first Decode call from this instance's class_ref.
	/// </summary>
	IntPtr id_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
	public unsafe global::Com.Facebook.Imagepipeline.Image.CloseableImage? Decode (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, int length, global::Com.Facebook.Imagepipeline.Image.IQualityInfo? qualityInfo, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options)
	{
		// The descriptor reads as EncodedImage, int (I), QualityInfo and ImageDecodeOptions,
		// returning CloseableImage; its order must match the JValue slots below.
		if (id_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == IntPtr.Zero)
			id_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNIEnv.GetMethodID (class_ref, "decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;");
		// Four slots, one per Java parameter in declaration order, on the stack for just this
		// call.
		JValue* __args = stackalloc JValue [4];
		// A null managed argument becomes a zero handle, which JNI passes to Java as null.
		__args [0] = new JValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
		__args [1] = new JValue (length);
		// The interface-typed argument is cast to Java.Lang.Object to reach its Handle.
		__args [2] = new JValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
		__args [3] = new JValue ((options == null) ? IntPtr.Zero : options.Handle);
		// TransferLocalRef gives the returned local reference to the result wrapper.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (JNIEnv.CallObjectMethod (Handle, id_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_, __args), JniHandleOwnership.TransferLocalRef);
	}
}
}
