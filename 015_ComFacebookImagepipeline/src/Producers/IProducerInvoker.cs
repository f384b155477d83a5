/*
 * Lets managed code hold a Java object that implements the Java Producer interface and call its
 * produceResults method over JNI, and lets Java call produceResults on a managed IProducer. The
 * constructor first checks the handle against the interface class, then keeps a global reference
 * to the object's own class. ProduceResults looks up its method ID against that reference on the
 * first call and caches it, and Dispose releases the reference. For calls from Java, the static
 * handler getter builds one delegate around n_ProduceResults, which turns the raw JNI handles into
 * managed peers and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/Producer", DoNotGenerateAcw=true)]
internal partial class IProducerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/Producer", typeof (IProducerInvoker));

	/// <summary>
	/// This is the interface's class, used only by Validate. class_ref instead holds the concrete
	/// class of the wrapped instance.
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
		// This returns the per-instance concrete class rather than the interface class, so it is
		// zero once the object is disposed.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This is a global reference to the wrapped object's runtime class. It is set in the
	/// constructor, deleted and zeroed in Dispose, and method IDs are resolved against it.
	/// </summary>
	IntPtr class_ref;

	public static global::Com.Facebook.Imagepipeline.Producers.IProducer? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// The check runs inside the base-constructor argument, so a handle of the wrong Java type
		// throws InvalidCastException before the base constructor takes it, and the message names
		// the instance's real Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.Producer"));
		return handle;
	}

	public IProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		// Promoting it to a global reference lets it outlive this call, and the local one is
		// deleted at once so local references do not pile up.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete makes a repeated Dispose skip DeleteGlobalRef instead of
		// freeing the same reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is created only on the first request and reused afterwards. The
	/// _JniMarshal_PPLL_V cast fixes the native shape as env, this, two object handles and a void
	/// return.
	/// </summary>
	static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
	{
		if (cb_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
			cb_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
		return cb_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
	}

	static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
	{
		// DoNotTransfer is used because the references belong to the calling Java frame. Only
		// __this is asserted non-null, so consumer and context arrive as null when Java passes
		// null.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
		var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
		__this.ProduceResults (consumer, context);
	}
#pragma warning restore 0169

	IntPtr id_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
	public unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
	{
		// The ID is cached per instance and stays zero until the first call. The descriptor string
		// must match the Java method exactly, or GetMethodID fails.
		if (id_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
			id_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V");
		JValue* __args = stackalloc JValue [2];
		// A null argument becomes IntPtr.Zero, which Java sees as null. A non-null argument is
		// cast to Java.Lang.Object to reach its Handle, so an implementation not derived from it
		// throws InvalidCastException.
		__args [0] = new JValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
		__args [1] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
		JNIEnv.CallVoidMethod (Handle, id_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args);
	}
}
}
