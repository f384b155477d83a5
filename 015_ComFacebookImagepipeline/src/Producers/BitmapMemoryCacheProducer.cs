/*
 * Wraps a Java image pipeline producer with a key constant, two string getters, produceResults and
 * wrapConsumer. Calls made from C# go to Java through _members: each interface argument is passed
 * as its Java handle, null is passed as a zero handle, and the wrappers are kept alive until the
 * call returns. Calls made from Java enter through the n_ methods, which the runtime finds by the
 * handler names in the Register attributes. Those methods turn the raw references back into
 * wrappers and call the virtual members, so a managed subclass can override them.
 */
using System;
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", DoNotGenerateAcw=true)]
	public class BitmapMemoryCacheProducer : global::Java.Lang.Object, IProducer
	{
		/// <summary>
		/// The value mirrors the Java field named in Register. As a C# const, it is copied into
		/// calling assemblies when they are built.
		/// </summary>
		[Register ("EXTRA_CACHED_VALUE_FOUND")]
		public const string ExtraCachedValueFound = "cached_value_found";

		/// <summary>
		/// Delegates built once each, one for every Java method that Java can dispatch back into
		/// managed code.
		/// </summary>
		static Delegate cb_getOriginSubcategory;
		static Delegate cb_getProducerName;
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		static Delegate cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z;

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

		protected BitmapMemoryCacheProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGetOriginSubcategoryHandler ()
		{
			if (cb_getOriginSubcategory == null)
				cb_getOriginSubcategory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOriginSubcategory));
			return cb_getOriginSubcategory;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed result into a new Java string reference, which is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetOriginSubcategory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriginSubcategory);
		}

		/// <summary>
		/// Calls Java getOriginSubcategory and converts the returned java.lang.String into a
		/// managed string.
		/// </summary>
		protected virtual unsafe string OriginSubcategory {
			[Register ("getOriginSubcategory", "()Ljava/lang/String;", "GetGetOriginSubcategoryHandler")]
			get {
				const string __id = "getOriginSubcategory.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take ownership of the local reference and free
				// it after copying the characters, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProducerName));
			return cb_getProducerName;
		}

		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProducerName);
		}

		/// <summary>
		/// Same pattern as OriginSubcategory, but it reads getProducerName. It is protected
		/// virtual, so subclasses may supply their own name.
		/// </summary>
		protected virtual unsafe string ProducerName {
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				const string __id = "getProducerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_));
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java with DoNotTransfer, then handed to the virtual
		/// ProduceResults so an override receives wrappers, not raw handles.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumer = global::Java.Lang.Object.GetObject<IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}

		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (IConsumer consumer, IProducerContext producerContext)
		{
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				// Two slots on the stack, in the signature's order: Consumer first, then
				// ProducerContext. The buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to Java.Lang.Object takes the interface instance's JNI handle. A null
				// argument becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the GC from collecting these wrappers while Java is still using
				// the raw handles taken from them above.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		static Delegate GetWrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_ZHandler ()
		{
			if (cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z == null)
				cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_WrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z));
			return cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the consumer that WrapConsumer
		/// returned.
		/// </summary>
		static IntPtr n_WrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_cacheKey, bool isMemoryCacheEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumer = global::Java.Lang.Object.GetObject<IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var cacheKey = global::Java.Lang.Object.GetObject<ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WrapConsumer (consumer, cacheKey, isMemoryCacheEnabled));
		}

		[Register ("wrapConsumer", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/cache/common/CacheKey;Z)Lcom/facebook/imagepipeline/producers/Consumer;", "GetWrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_ZHandler")]
		protected virtual unsafe IConsumer WrapConsumer (IConsumer consumer, ICacheKey cacheKey, bool isMemoryCacheEnabled)
		{
			const string __id = "wrapConsumer.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/cache/common/CacheKey;Z)Lcom/facebook/imagepipeline/producers/Consumer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
				// The bool fills the third slot as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (isMemoryCacheEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject finds or creates an IConsumer wrapper for the returned reference.
				// TransferLocalRef hands that local reference over to the conversion.
				return global::Java.Lang.Object.GetObject<IConsumer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (cacheKey);
			}
		}

		/// <summary>
		/// Explicit IProducer implementation: it re-casts the consumer with JavaCast and forwards
		/// to the public virtual method, so interface callers reach any override.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (IConsumer consumer, IProducerContext context)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<IConsumer> (consumer), context);
		}

		/// <summary>
		/// Member table for this class. All the method IDs used above are resolved against the Java
		/// class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", typeof (BitmapMemoryCacheProducer));
	}
}
