/*
 * Abstract managed peer for a Java network fetcher whose FETCH_STATE type parameter is bound to
 * FetchState but appears here as plain Java.Lang.Object. CreateFetchState and Fetch are abstract:
 * Java reaches them only through handler lambdas that unwrap the handles and call the subclass
 * override. GetExtraMap, OnFetchCompletion and ShouldPropagate work both ways. Managed callers
 * invoke the Java method through _members, while Java calls on a managed subclass enter the n_
 * thunks and reach the C# virtual. Each cb_ field caches its delegate after first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BaseNetworkFetcher", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"FETCH_STATE extends com.facebook.imagepipeline.producers.FetchState"})]
	public abstract partial class BaseNetworkFetcher : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher {
		// This is the shared lookup object for every call below, keyed by the Java class name in
		// the Register attribute.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/BaseNetworkFetcher", typeof (BaseNetworkFetcher));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		// Used by the runtime to wrap an existing Java instance; transfer decides who owns
		// javaReference.
		protected BaseNetworkFetcher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Null until the handler first runs; ??= then keeps that first delegate for every later
		// registration.
		static Delegate? cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		// The lambda unwraps this, consumer and context with DoNotTransfer, so Java keeps its
		// references. The object that is returned becomes a new local reference, which Java owns
		// after the call returns.
		static Delegate GetCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
			=> cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) ((jnienv, native__this, native_consumer, native_producerContext) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BaseNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateFetchState (global::Java.Lang.Object.GetObject<IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!, global::Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!))));

		// No managed path calls the Java method, so a subclass must supply the state object. Its
		// Java type must extend FetchState to satisfy the return type in the registered signature.
		[global::Android.Runtime.Register ("createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)Lcom/facebook/imagepipeline/producers/FetchState;", "GetCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public abstract global::Java.Lang.Object CreateFetchState (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext);

		static Delegate? cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		// Fetch returns void, so this lambda returns nothing. The callback is unwrapped as the
		// nested INetworkFetcher.ICallback type.
		static Delegate GetFetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler ()
			=> cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) ((jnienv, native__this, native_fetchState, native_callback) => global::Java.Lang.Object.GetObject<BaseNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Fetch (global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer)!, global::Java.Lang.Object.GetObject<INetworkFetcher.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer)!)));

		// Subclasses implement the fetch itself. fetchState arrives typed only as
		// Java.Lang.Object, so reaching its own fields means casting it back to the subclass's
		// state type.
		[global::Android.Runtime.Register ("fetch", "(Lcom/facebook/imagepipeline/producers/FetchState;Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;)V", "GetFetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler")]
		public abstract void Fetch (global::Java.Lang.Object fetchState, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback callback);
		static Delegate? cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
#pragma warning disable 0169
		// This is the connector named in the Register attribute on GetExtraMap. It builds the
		// delegate once and reuses it afterwards.
		static Delegate GetGetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_IHandler ()
		{
			if (cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I is null)
				cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I);
			return cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
		}

		// On the Java-to-managed path, the managed dictionary is converted through JavaDictionary
		// into a new local java.util.Map handle, which is returned to the Java caller.
		static IntPtr n_GetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, int byteSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.BaseNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fetchState = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.GetExtraMap (fetchState, byteSize));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getExtraMap", "(Lcom/facebook/imagepipeline/producers/FetchState;I)Ljava/util/Map;", "GetGetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetExtraMap (global::Java.Lang.Object fetchState, int byteSize)
		{
			const string __id = "getExtraMap.(Lcom/facebook/imagepipeline/producers/FetchState;I)Ljava/util/Map;";
			// A new local reference to fetchState is made here. The finally block deletes it even
			// if the call throws, so repeated calls do not build up in the JNI local reference
			// table.
			IntPtr native_fetchState = JNIEnv.ToLocalJniHandle (fetchState);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fetchState);
				__args [1] = new JniArgumentValue (byteSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the JavaDictionary
				// wrapper, which then owns it. For that reason the finally block does not delete
				// __rm.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The wrapper stays alive until the call has finished with its handle, and only
				// then is the local copy deleted.
				global::System.GC.KeepAlive (fetchState);
				JNIEnv.DeleteLocalRef (native_fetchState);
			}
		}

		static Delegate? cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
#pragma warning disable 0169
		// This is the connector for onFetchCompletion. It caches its delegate the same way the
		// other handlers do.
		static Delegate GetOnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_IHandler ()
		{
			if (cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I is null)
				cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I);
			return cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
		}

		static void n_OnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, int byteSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.BaseNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fetchState = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			// byteSize is passed through unchanged as the raw Java int.
			__this.OnFetchCompletion (fetchState, byteSize);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFetchCompletion", "(Lcom/facebook/imagepipeline/producers/FetchState;I)V", "GetOnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_IHandler")]
		public virtual unsafe void OnFetchCompletion (global::Java.Lang.Object fetchState, int byteSize)
		{
			const string __id = "onFetchCompletion.(Lcom/facebook/imagepipeline/producers/FetchState;I)V";
			// The handle is made and released the same way as in GetExtraMap, but no result comes
			// back, so only the argument reference needs cleanup.
			IntPtr native_fetchState = JNIEnv.ToLocalJniHandle (fetchState);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fetchState);
				__args [1] = new JniArgumentValue (byteSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fetchState);
				JNIEnv.DeleteLocalRef (native_fetchState);
			}
		}

		static Delegate? cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
#pragma warning disable 0169
		static Delegate GetShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_Handler ()
		{
			if (cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ is null)
				cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_);
			return cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
		}

		// The managed bool goes straight back to Java as the boolean result of shouldPropagate.
		static bool n_ShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.BaseNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fetchState = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldPropagate (fetchState);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("shouldPropagate", "(Lcom/facebook/imagepipeline/producers/FetchState;)Z", "GetShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_Handler")]
		public virtual unsafe bool ShouldPropagate (global::Java.Lang.Object fetchState)
		{
			const string __id = "shouldPropagate.(Lcom/facebook/imagepipeline/producers/FetchState;)Z";
			// This local reference is the only JNI resource the method creates, and the finally
			// block releases it.
			IntPtr native_fetchState = JNIEnv.ToLocalJniHandle (fetchState);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fetchState);
				// The Java boolean result is computed first. The finally block runs after that, so
				// the local reference is deleted only once the call has finished with it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fetchState);
				JNIEnv.DeleteLocalRef (native_fetchState);
			}
		}

	}
}
