/*
 * Presents a Java producer class to .NET as an abstract peer that wraps a Java object handle, with
 * all JNI lookups going through one static member table keyed by the Java class name. Calls cross
 * in both directions. Java reaches cloneOrNull and getKey through static callbacks that rebuild
 * managed peers from raw handles and dispatch to the abstract members a subclass supplies.
 * ProduceResults sends managed arguments into Java as handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/MultiplexProducer", DoNotGenerateAcw=true)]
	public abstract partial class MultiplexProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		/// <summary>
		/// Shared by every instance and callback; the class handle and every method lookup below
		/// come from it, so its Java class name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/MultiplexProducer", typeof (MultiplexProducer));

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
		/// Wraps an existing Java object rather than creating one; transfer decides whether this
		/// peer takes over the incoming reference.
		/// </summary>
		protected MultiplexProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on first request and then reused, so every Java call to cloneOrNull shares one
		/// marshalling delegate.
		/// </summary>
		static Delegate? cb_CloneOrNull_Ljava_io_Closeable_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on CloneOrNull and not called directly here,
		/// which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetCloneOrNull_Ljava_io_Closeable_Handler ()
		{
			if (cb_CloneOrNull_Ljava_io_Closeable_ == null)
				cb_CloneOrNull_Ljava_io_Closeable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CloneOrNull_Ljava_io_Closeable_);
			return cb_CloneOrNull_Ljava_io_Closeable_;
		}

		static IntPtr n_CloneOrNull_Ljava_io_Closeable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming handles with Java; the managed result
			// goes back to Java as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneOrNull (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']/method[@name='cloneOrNull' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("cloneOrNull", "(Ljava/io/Closeable;)Ljava/io/Closeable;", "GetCloneOrNull_Ljava_io_Closeable_Handler")]
		protected abstract global::Java.Lang.Object CloneOrNull (global::Java.Lang.Object theobj);

		static Delegate? cb_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetGetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Follows the same path as the cloneOrNull callback, with the context handle wrapped as an
		/// IProducerContext before the subclass computes the key.
		/// </summary>
		static IntPtr n_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKey (producerContext!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;", "GetGetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		protected abstract global::Java.Lang.Object GetKey (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']/method[@name='produceResults' and count(parameter)=2]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			// Method name plus JNI signature; the member table looks the Java method up by this
			// string, so it must match the Java declaration exactly.
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a zero handle, which Java sees as null; otherwise the cast to
				// Java.Lang.Object reaches the handle, so an argument not backed by a Java object
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument peers reachable until the Java call has returned or thrown,
				// so they cannot be collected while Java still uses their handles.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Routes interface callers to the virtual method, so a subclass override also serves calls
		/// made through IProducer.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			ProduceResults (consumer, context);
		}
	}
}
