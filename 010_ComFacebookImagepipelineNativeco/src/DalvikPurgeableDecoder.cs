/*
 * Exposes a Java decoder class to managed code through JNI, in two directions. Managed callers use
 * the public virtual and static methods, which pack arguments into a stack-allocated JNI argument
 * array, look up the Java method by its name-and-signature key in the shared _members cache, call
 * it, and wrap any returned Java object. When Java calls an overridable method on an object with a
 * managed peer, the call goes through a Get…Handler method, which builds and caches a delegate to
 * the matching static n_ callback; that callback rebuilds managed wrappers from the raw handles
 * and calls the managed virtual or abstract member. The static _members instance and the cached
 * delegate fields are the shared state; each is built on first use and then reused. Object
 * arguments map null to a zero handle and back, so a null on one side arrives as null on the
 * other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']"
[global::Android.Runtime.Register("com/facebook/imagepipeline/nativecode/DalvikPurgeableDecoder", DoNotGenerateAcw=true)]
public abstract class DalvikPurgeableDecoder : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/field[@name='EOI']"
	[Register ("EOI")]
	protected static global::System.Collections.Generic.IList<byte> Eoi {
		// Reads the Java static byte-array field on every access rather than caching it, so each
		// get crosses into Java again.
		get {
			// The key is the field name, a dot, and its JNI type; '[B' is the JNI descriptor for
			// byte[], and it must match the Java field or the field cannot be found.
			const string __id = "EOI.[B";
			// _members resolves and caches the field ID for this key, then returns a reference to
			// the array object.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands that local reference to the JavaArray wrapper, so the wrapper
			// becomes responsible for releasing it and the caller must not delete it separately.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}	
	}

	/// <summary>
	/// Binds this type to the Java class by its JNI name. The instance caches the class reference
	/// and the method and field IDs that every accessor below looks up by its name-and-signature
	/// key. Because it is static, one cache serves all instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/DalvikPurgeableDecoder", typeof (DalvikPurgeableDecoder));

	/// <summary>
	/// Hides the base class_ref, so code that asks this type for its Java class gets this class and
	/// not the base Java object class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Makes the inherited Java.Lang.Object machinery use this class's member cache instead of the
	/// base one. It is hidden from debugger and editor listings.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Cached callback delegate for the Java-to-managed path of DecodeByteArrayAsPurgeable; it
	/// stays null until its handler first runs.
	/// </summary>
	static Delegate? cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_;
	/// <summary>
	/// The runtime compares an instance against this managed type to tell this binding type apart
	/// from a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Java class handle paired with ThresholdType; it comes from the same _members cache as
	/// class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The runtime uses this constructor when it wraps an existing Java object. transfer says
	/// whether the new wrapper takes over the reference in javaReference or leaves it with the
	/// caller. Because it is protected, only subclasses can chain to it.
	/// </summary>
	protected DalvikPurgeableDecoder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Java calls this entry point when decodeByteArrayAsPurgeable is dispatched to a managed
	/// subclass. It turns the raw JNI handles into wrappers, calls the abstract method, and returns
	/// a local reference for the resulting Bitmap.
	/// </summary>
	static IntPtr n_DecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRef, IntPtr native_options)
	{
		// DoNotTransfer is used because the references belong to the JNI caller. The ! only
		// silences the nullable warning; the code relies on a peer existing for the object Java is
		// calling on.
		global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero handle, which comes from a Java null argument, gives a null bytesRef, so
		// overrides must accept null.
		global::Com.Facebook.Common.References.CloseableReference? bytesRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_bytesRef, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.BitmapFactory.Options? options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle produces a new local reference for Java to receive; a null Bitmap goes
		// back as a zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.DecodeByteArrayAsPurgeable (bytesRef, options));
	}

#pragma warning disable 0169
	/// <summary>
	/// The Register attribute of DecodeByteArrayAsPurgeable names this method, and the runtime
	/// calls it by that name when it wires the Java method to managed code.
	/// </summary>
	static Delegate GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler ()
	{
		// Builds the delegate only on the first call and keeps it in the static field, so repeated
		// registrations reuse one delegate and it stays reachable while Java can still call
		// through it.
		if (cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ == null)
			cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_);
		return cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_;
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeByteArrayAsPurgeable' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.CloseableReference'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
	[Register ("decodeByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler")]
	protected abstract unsafe global::Android.Graphics.Bitmap? DecodeByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference? bytesRef, global::Android.Graphics.BitmapFactory.Options? options);

	/// <summary>
	/// Cached callback delegate for decodeFromEncodedImage, filled by the handler below.
	/// </summary>
	static Delegate? cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
#pragma warning disable 0169
	/// <summary>
	/// Follows the same lazy pattern as the other handlers. The delegate type in the cast must
	/// match the n_ method's parameter list: environment, this, three object handles, and an object
	/// return.
	/// </summary>
	static Delegate GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler ()
	{
		if (cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == null)
			cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_);
		return cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
	}

	/// <summary>
	/// Java calls this when decodeFromEncodedImage is dispatched to a managed override; any of the
	/// three object arguments can arrive as null.
	/// </summary>
	static IntPtr n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode)
	{
		global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Rect? regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
		// Dispatch is virtual, so a subclass override runs; without an override, the base method
		// below forwards the call back to Java.
		return JNIEnv.ToLocalJniHandle (__this.DecodeFromEncodedImage (encodedImage, bitmapConfig, regionToDecode));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeFromEncodedImage' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect']]"
	[Register ("decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler")]
	public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode)
	{
		// Key of the Java method: the name, a dot, then the JNI signature, with parameter types in
		// parentheses and the return type after them. _members caches the method ID under this
		// key.
		const string __id = "decodeFromEncodedImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;";
		try {
			// Three slots, one per Java parameter in declaration order; stackalloc keeps them on
			// the stack for the length of this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null wrapper is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
			__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
			__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : regionToDecode.Handle);
			// Calls through the cached method ID on this object's Java instance; the Java result
			// comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned wrapper take ownership of that reference; a null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive holds the wrappers until the JNI call has returned, so none can be
			// finalized and release its handle while Java is still using it. The finally block
			// runs even if the call throws.
			global::System.GC.KeepAlive (encodedImage);
			global::System.GC.KeepAlive (bitmapConfig);
			global::System.GC.KeepAlive (regionToDecode);
		}
	}

	/// <summary>
	/// Cached callback delegate for the color-space variant.
	/// </summary>
	static Delegate? cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute of DecodeFromEncodedImageWithColorSpace names this handler; it
	/// creates its delegate once and reuses it.
	/// </summary>
	static Delegate GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler ()
	{
		if (cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == null)
			cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_);
		return cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
	}

	/// <summary>
	/// Java-to-managed path for decodeFromEncodedImageWithColorSpace; unlike the plain variant, it
	/// also unwraps a ColorSpace handle.
	/// </summary>
	static IntPtr n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, IntPtr native_colorSpace)
	{
		global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Rect? regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.ColorSpace? colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
		// Example: a Java call with a null Rect and a non-null ColorSpace reaches the override
		// with regionToDecode null and colorSpace wrapped.
		return JNIEnv.ToLocalJniHandle (__this.DecodeFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, colorSpace));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeFromEncodedImageWithColorSpace' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.ColorSpace']]"
	[Register ("decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler")]
	public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, global::Android.Graphics.ColorSpace? colorSpace)
	{
		// The signature differs from the plain variant only by the trailing ColorSpace parameter,
		// and the key must match the Java declaration exactly.
		const string __id = "decodeFromEncodedImageWithColorSpace.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;";
		try {
			// Four slots, filled in signature order: image, config, region, color space.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
			__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
			__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : regionToDecode.Handle);
			// A null colorSpace is passed as a zero handle, like the other object arguments.
			__args [3] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : colorSpace.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All four object arguments are kept alive until the call returns.
			global::System.GC.KeepAlive (encodedImage);
			global::System.GC.KeepAlive (bitmapConfig);
			global::System.GC.KeepAlive (regionToDecode);
			global::System.GC.KeepAlive (colorSpace);
		}
	}

	/// <summary>
	/// Cached callback delegate for DecodeJPEGByteArrayAsPurgeable.
	/// </summary>
	static Delegate? cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_;
	/// <summary>
	/// The length arrives as a plain int and needs no unwrapping, while the two object handles are
	/// wrapped as in the other callbacks.
	/// </summary>
	static IntPtr n_DecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRef, int length, IntPtr native_options)
	{
		global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Common.References.CloseableReference? bytesRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_bytesRef, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.BitmapFactory.Options? options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
		// The resulting Bitmap goes back to Java as a new local reference, or as a zero handle if
		// it is null.
		return JNIEnv.ToLocalJniHandle (__this.DecodeJPEGByteArrayAsPurgeable (bytesRef, length, options));
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the abstract DecodeJPEGByteArrayAsPurgeable; its delegate type has an int slot
	/// between the two object handles.
	/// </summary>
	static Delegate GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler ()
	{
		if (cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ == null)
			cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_);
		return cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_;
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeJPEGByteArrayAsPurgeable' and count(parameter)=3 and parameter[1][@type='com.facebook.common.references.CloseableReference'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
	[Register ("decodeJPEGByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler")]
	protected abstract unsafe global::Android.Graphics.Bitmap? DecodeJPEGByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference? bytesRef, int length, global::Android.Graphics.BitmapFactory.Options? options);

	/// <summary>
	/// Cached callback delegate for DecodeJPEGFromEncodedImage.
	/// </summary>
	static Delegate? cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
	/// <summary>
	/// Creates the delegate on the first call and returns the cached one afterwards.
	/// </summary>
	static Delegate GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler ()
	{
		if (cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == null)
			cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I);
		return cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
	}

	/// <summary>
	/// Here the int length is the last argument, after the region, matching the Java parameter
	/// order.
	/// </summary>
	static IntPtr n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length)
	{
		global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Rect? regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
		// Keeps the argument order exactly: image, config, region, then length.
		return JNIEnv.ToLocalJniHandle (__this.DecodeJPEGFromEncodedImage (encodedImage, bitmapConfig, regionToDecode, length));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeJPEGFromEncodedImage' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int']]"
	[Register ("decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler")]
	public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, int length)
	{
		// 'I' in the signature is the JNI code for int, placed after the Rect to match the Java
		// declaration.
		const string __id = "decodeJPEGFromEncodedImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;";
		try {
			// Example: with regionToDecode null and length 100, the array holds the image handle,
			// the config handle, zero, and 100.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
			__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
			__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : regionToDecode.Handle);
			// The int is passed by value, so it needs no KeepAlive in the finally block.
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (encodedImage);
			global::System.GC.KeepAlive (bitmapConfig);
			global::System.GC.KeepAlive (regionToDecode);
		}
	}

	/// <summary>
	/// Cached callback delegate for the JPEG color-space variant.
	/// </summary>
	static Delegate? cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
	/// <summary>
	/// Handler for DecodeJPEGFromEncodedImageWithColorSpace; its delegate type has an int slot
	/// between the region handle and the color space handle.
	/// </summary>
	static Delegate GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler ()
	{
		if (cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == null)
			cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_);
		return cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
	}

	/// <summary>
	/// Receives five arguments from Java: length is a plain int, and the rest are object handles
	/// that may be zero.
	/// </summary>
	static IntPtr n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length, IntPtr native_colorSpace)
	{
		global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Rect? regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.ColorSpace? colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
		// Passes length in fourth position, so overrides see the same order as the Java method.
		return JNIEnv.ToLocalJniHandle (__this.DecodeJPEGFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, length, colorSpace));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeJPEGFromEncodedImageWithColorSpace' and count(parameter)=5 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.ColorSpace']]"
	[Register ("decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler")]
	public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, int length, global::Android.Graphics.ColorSpace? colorSpace)
	{
		const string __id = "decodeJPEGFromEncodedImageWithColorSpace.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;";
		try {
			// Five slots: four object handles, plus the int length at index 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : encodedImage.Handle);
			__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
			__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : regionToDecode.Handle);
			__args [3] = new JniArgumentValue (length);
			__args [4] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : colorSpace.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the four wrapper objects alive through the call; length needs no KeepAlive.
			global::System.GC.KeepAlive (encodedImage);
			global::System.GC.KeepAlive (bitmapConfig);
			global::System.GC.KeepAlive (regionToDecode);
			global::System.GC.KeepAlive (colorSpace);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='endsWithEOI' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.CloseableReference'] and parameter[2][@type='int']]"
	[Register ("endsWithEOI", "(Lcom/facebook/common/references/CloseableReference;I)Z", "")]
	public static unsafe bool EndsWithEOI (global::Com.Facebook.Common.References.CloseableReference? bytesRef, int length)
	{
		// Static method, so it is looked up in the static-method cache and takes no instance; 'Z'
		// is the JNI code for a boolean return. Its Register entry names no handler, so Java never
		// calls back into managed code for it.
		const string __id = "endsWithEOI.(Lcom/facebook/common/references/CloseableReference;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null bytesRef is sent as a zero handle, and the Java method decides what that
			// means.
			__args [0] = new JniArgumentValue ((bytesRef == null) ? IntPtr.Zero : bytesRef.Handle);
			__args [1] = new JniArgumentValue (length);
			// InvokeBooleanMethod returns the Java boolean directly, so no wrapper has to take
			// ownership of anything.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// bytesRef is the only object argument, so it is the only one that needs to stay
			// alive.
			global::System.GC.KeepAlive (bytesRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='getBitmapFactoryOptions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap.Config']]"
	[Register ("getBitmapFactoryOptions", "(ILandroid/graphics/Bitmap$Config;)Landroid/graphics/BitmapFactory$Options;", "")]
	public static unsafe global::Android.Graphics.BitmapFactory.Options? GetBitmapFactoryOptions (int sampleSize, global::Android.Graphics.Bitmap.Config? bitmapConfig)
	{
		// Static factory: it takes a sample size and a bitmap config and returns a Java
		// BitmapFactory.Options wrapped for managed use.
		const string __id = "getBitmapFactoryOptions.(ILandroid/graphics/Bitmap$Config;)Landroid/graphics/BitmapFactory$Options;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// sampleSize goes first as a plain int, matching the 'I' at the start of the
			// signature.
			__args [0] = new JniArgumentValue (sampleSize);
			__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : bitmapConfig.Handle);
			// InvokeObjectMethod on the static cache calls the class method without an instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned Options wrapper ownership of the reference; a
			// null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (bitmapConfig);
		}
	}

	/// <summary>
	/// Cached callback delegate for PinBitmap.
	/// </summary>
	static Delegate? cb_pinBitmap_Landroid_graphics_Bitmap_;
	/// <summary>
	/// Java-to-managed path for pinBitmap: it unwraps the bitmap and returns the override's result
	/// as a local handle.
	/// </summary>
	static IntPtr n_PinBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
	{
		global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
		// A subclass override of PinBitmap runs here; a null result goes back to Java as a zero
		// handle.
		return JNIEnv.ToLocalJniHandle (__this.PinBitmap (bitmap));
	}

#pragma warning disable 0169
	/// <summary>
	/// The Register attribute of PinBitmap names this handler; it builds the single-argument
	/// delegate once.
	/// </summary>
	static Delegate GetPinBitmap_Landroid_graphics_Bitmap_Handler ()
	{
		if (cb_pinBitmap_Landroid_graphics_Bitmap_ == null)
			cb_pinBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PinBitmap_Landroid_graphics_Bitmap_);
		return cb_pinBitmap_Landroid_graphics_Bitmap_;
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='pinBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
	[Register ("pinBitmap", "(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;", "GetPinBitmap_Landroid_graphics_Bitmap_Handler")]
	public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? PinBitmap (global::Android.Graphics.Bitmap? bitmap)
	{
		// Single-parameter signature: a Bitmap in, a CloseableReference out.
		const string __id = "pinBitmap.(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot; a null bitmap becomes a zero handle.
			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : bitmap.Handle);
			// Virtual call on this object's Java instance through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the bitmap wrapper alive until the Java call has returned.
			global::System.GC.KeepAlive (bitmap);
		}
	}

}
