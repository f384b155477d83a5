/*
 * Binds a Java producer class and its nested consumer class as managed peers, each with its own
 * static member table keyed by its JNI class name. ProduceResults works in both directions. Java
 * calls arrive through a static callback that rebuilds the consumer and context peers and invokes
 * the virtual managed method, and the managed method in turn calls the Java method by name and
 * signature. The nested consumer exposes onNewResultImpl only as a managed-to-Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessedBitmapMemoryCacheProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer", DoNotGenerateAcw=true)]
	public partial class PostprocessedBitmapMemoryCacheProducer {
		/// <summary>
		/// Every lookup for the outer class goes through this table; the nested class declares its
		/// own, so each resolves against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer", typeof (PostprocessedBitmapMemoryCacheProducer));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object handle; transfer says whether the peer takes over the
		/// caller's reference.
		/// </summary>
		protected PostprocessedBitmapMemoryCacheProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed produceResults calls, created on first
		/// use by the handler below.
		/// </summary>
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ProduceResults names this method, which is how a Java call is
		/// routed to a managed override; nothing calls it directly, so the unused-member warning is
		/// suppressed.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			// Each handle is wrapped without taking ownership, so Java keeps its references; a
			// zero handle for either argument reaches ProduceResults as null, which the nullable
			// parameters accept.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PostprocessedBitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs when Java invokes produceResults
			// on its peer.
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessedBitmapMemoryCacheProducer']/method[@name='produceResults' and count(parameter)=2]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			// Name plus JNI signature; it must match the Java declaration and the Register
			// attribute, since the member table resolves the method from it.
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments are written in Java parameter order, consumer then producerContext;
				// null is passed as a zero handle and any other value must be a Java.Lang.Object
				// to supply its handle.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, keeping the managed peers alive until Java no
				// longer needs their handles.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessedBitmapMemoryCacheProducer.CachedPostprocessorConsumer']"
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer$CachedPostprocessorConsumer", DoNotGenerateAcw=true)]
		public partial class CachedPostprocessorConsumer {
			/// <summary>
			/// Hides the outer _members inside the nested type; the JNI name uses the '$' form Java
			/// gives nested classes, so lookups here reach onNewResultImpl on the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer$CachedPostprocessorConsumer", typeof (CachedPostprocessorConsumer));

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
			/// Wraps an existing Java consumer handle; transfer controls who owns the incoming
			/// reference.
			/// </summary>
			protected CachedPostprocessorConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessedBitmapMemoryCacheProducer.CachedPostprocessorConsumer']/method[@name='onNewResultImpl' and count(parameter)=2]"
			[Register ("onNewResultImpl", "(Lcom/facebook/common/references/CloseableReference;I)V", "")]
			protected virtual unsafe void rawOnNewResultImpl (global::Com.Facebook.Common.References.CloseableReference? newResult, int status)
			{
				// Resolved through the nested class's table; the empty connector in the Register
				// attribute means no Java-to-managed handler is set up for this method.
				const string __id = "onNewResultImpl.(Lcom/facebook/common/references/CloseableReference;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// newResult is sent as its handle, or zero for null; status follows as a plain
					// Java int with no conversion.
					__args [0] = new JniArgumentValue ((newResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newResult).Handle);
					__args [1] = new JniArgumentValue (status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only newResult is kept alive, because status is a value copied into the
					// argument slot and has no peer to collect.
					global::System.GC.KeepAlive (newResult);
				}
			}
		}
	}
}
