/*
 * Wraps a Java producer that has one overridable operation, produceResults, plus a fixed name
 * constant. A C# call to ProduceResults marshals the consumer and context to Java handles and
 * invokes the Java method. A call from Java enters through n_ProduceResults, which the runtime
 * locates by the handler name in the Register attribute. The explicit IProducer method forwards to
 * the public virtual one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BitmapPrepareProducer", DoNotGenerateAcw=true)]
	public class BitmapPrepareProducer : global::Java.Lang.Object, IProducer
	{
		/// <summary>
		/// Here ProducerName is a constant fixed when callers are built. The other producers in
		/// this namespace instead read it from Java through a virtual property.
		/// </summary>
		[Register ("PRODUCER_NAME")]
		public const string ProducerName = "BitmapPrepareProducer";

		/// <summary>
		/// Built on the first handler request and reused afterward.
		/// </summary>
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper takes over
		/// or only borrows the JNI reference.
		/// </summary>
		protected BitmapPrepareProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_));
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// The runtime calls this when Java invokes produceResults. It borrows the three
		/// references, finds their wrappers and calls the virtual ProduceResults.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<BitmapPrepareProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumer = global::Java.Lang.Object.GetObject<IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}

		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (IConsumer consumer, IProducerContext producerContext)
		{
			// Name plus JNI signature: two object parameters (Consumer, then ProducerContext) and
			// a void return.
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				// One stack slot per parameter, in signature order, valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null consumer or context is passed to Java as a zero handle, which Java sees
				// as null.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers from being collected while Java may still be using the
				// handles taken from them.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (IConsumer consumer, IProducerContext context)
		{
			// The interface call re-casts the consumer with JavaCast, then uses the public virtual
			// method so overrides apply.
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<IConsumer> (consumer), context);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. All handle and method lookups above go
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BitmapPrepareProducer", typeof (BitmapPrepareProducer));
	}
}
