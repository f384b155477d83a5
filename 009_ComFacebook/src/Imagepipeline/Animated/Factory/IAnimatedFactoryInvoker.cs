/*
 * Lets managed code call a Java object that implements the AnimatedFactory interface, and lets
 * Java call back into a managed implementation. Construction first checks the handle against the
 * interface class, then keeps a global reference to the object's actual class. Each outgoing call
 * looks up its method ID against that class once and caches it per instance. Incoming calls run
 * through lazily built static delegates that resolve the managed object and convert its result to
 * a local JNI handle. Dispose releases the class reference, so no call may run after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", DoNotGenerateAcw=true)]
internal partial class IAnimatedFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory {
	/// <summary>
	/// Peer table for the interface type; its class handle, read through java_class_ref, serves the
	/// type check in Validate, while method lookups use the per-instance class_ref instead.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", typeof (IAnimatedFactoryInvoker));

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
		// Reports the object's concrete runtime class rather than the interface, so this is zero
		// once Dispose has run.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, owned by this instance: it is
	/// created in the constructor and deleted in Dispose, and every cached method ID below is
	/// looked up in it.
	/// </summary>
	IntPtr class_ref;

	public static global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so a handle of the wrong type throws
	/// InvalidCastException before any wrapper state is set up; the message names the Java class
	/// actually found.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.animated.factory.AnimatedFactory"));
		return handle;
	}

	public IAnimatedFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that dies with the current JNI frame, so it is
		// promoted to a global one for the wrapper's lifetime and the local slot is freed right
		// away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing the field after the delete keeps a second Dispose from deleting the same global
		// reference twice; the base class then releases the object handle itself.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_GetAnimatedDrawableFactory_Landroid_content_Context_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the marshaling delegate on first request and keeps it in a static field, so later
	/// requests and all instances reuse one delegate.
	/// </summary>
	static Delegate GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler ()
	{
		if (cb_GetAnimatedDrawableFactory_Landroid_content_Context_ == null)
			cb_GetAnimatedDrawableFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnimatedDrawableFactory_Landroid_content_Context_);
		return cb_GetAnimatedDrawableFactory_Landroid_content_Context_;
	}

	/// <summary>
	/// Java-to-managed entry: both references are borrowed (DoNotTransfer), so Java keeps
	/// ownership, and the returned factory becomes a new local reference that Java receives.
	/// </summary>
	static IntPtr n_GetAnimatedDrawableFactory_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetAnimatedDrawableFactory (context));
	}
#pragma warning restore 0169

	IntPtr id_GetAnimatedDrawableFactory_Landroid_content_Context_;
	public unsafe global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory? GetAnimatedDrawableFactory (global::Android.Content.Context? context)
	{
		// A zero ID means the method has not been looked up yet; the name and JNI signature select
		// the Java method, and the stored ID is reused on later calls.
		if (id_GetAnimatedDrawableFactory_Landroid_content_Context_ == IntPtr.Zero)
			id_GetAnimatedDrawableFactory_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;");
		JValue* __args = stackalloc JValue [1];
		// A null context is passed to Java as a null reference.
		__args [0] = new JValue ((context == null) ? IntPtr.Zero : context.Handle);
		// TransferLocalRef hands the returned local reference to the wrapper, which frees it; a
		// Java null comes back as null.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (JNIEnv.CallObjectMethod (Handle, id_GetAnimatedDrawableFactory_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_GetGifDecoder;
#pragma warning disable 0169
	static Delegate GetGetGifDecoderHandler ()
	{
		if (cb_GetGifDecoder == null)
			cb_GetGifDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGifDecoder);
		return cb_GetGifDecoder;
	}

	static IntPtr n_GetGifDecoder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.GifDecoder);
	}
#pragma warning restore 0169

	IntPtr id_GetGifDecoder;
	public unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? GifDecoder {
		get {
		if (id_GetGifDecoder == IntPtr.Zero)
				id_GetGifDecoder = JNIEnv.GetMethodID (class_ref, "getGifDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
			// No arguments, so no JValue buffer is needed; the decoder wrapper takes over the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod (Handle, id_GetGifDecoder), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetWebPDecoder;
#pragma warning disable 0169
	static Delegate GetGetWebPDecoderHandler ()
	{
		if (cb_GetWebPDecoder == null)
			cb_GetWebPDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebPDecoder);
		return cb_GetWebPDecoder;
	}

	static IntPtr n_GetWebPDecoder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.WebPDecoder);
	}
#pragma warning restore 0169

	IntPtr id_GetWebPDecoder;
	/// <summary>
	/// Same call shape as GifDecoder, with its own cached ID for getWebPDecoder.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? WebPDecoder {
		get {
		if (id_GetWebPDecoder == IntPtr.Zero)
				id_GetWebPDecoder = JNIEnv.GetMethodID (class_ref, "getWebPDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod (Handle, id_GetWebPDecoder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
}
