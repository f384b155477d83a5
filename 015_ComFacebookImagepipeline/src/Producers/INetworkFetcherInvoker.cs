/*
 * Lets managed code call a Java object that implements
 * com.facebook.imagepipeline.producers.NetworkFetcher through JNI, and lets Java call back into
 * managed implementations. Each public method looks up its Java method ID on first use, converts
 * its managed arguments to JNI values, makes the call and converts the result back. Each static n_
 * method is the reverse path: it wraps the raw handles Java passes in as managed objects and
 * forwards the call to the managed INetworkFetcher. The constructor stores a global reference to
 * the object's runtime class, which every method-ID lookup depends on until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    /// <summary>
    /// Registered under the Java interface name with DoNotGenerateAcw, so no Java callable wrapper
    /// is produced; the class only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NetworkFetcher", DoNotGenerateAcw=true)]
    internal class INetworkFetcherInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher {

		/// <summary>
		/// Global JNI reference to the wrapped object's concrete Java class, set by the
		/// constructor. It is the class every GetMethodID call searches, and it is IntPtr.Zero
		/// again once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each Java method has a static delegate, built once for the whole process by its
		/// Get...Handler method, and a per-instance method ID resolved against class_ref on the
		/// first call. The IDs stay per instance because different wrapped objects may have
		/// different concrete classes.
		/// </summary>
		static Delegate cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		IntPtr id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		
		static Delegate cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		IntPtr id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		
		static Delegate cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
		IntPtr id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
		
		static Delegate cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
		IntPtr id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
		
		static Delegate cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
		IntPtr id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;

		/// <summary>
		/// Handle of the NetworkFetcher interface class, taken from _members. Validate uses it to
		/// check that a handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref rather than the interface class, so the
		/// runtime resolves calls against the class that actually implements the methods.
		/// </summary>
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
		/// Returns the managed peer for the handle, and transfer decides whether the caller's
		/// reference is handed over or left with the caller.
		/// </summary>
		public static global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement NetworkFetcher fails with InvalidCastException, and the message names its real
		/// class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.NetworkFetcher"));
			return handle;
		}

		/// <summary>
		/// The class reference from GetObjectClass is a local reference that is only valid during
		/// the current JNI frame. It is promoted to a global reference for class_ref, and the local
		/// copy is then deleted so that local references do not pile up.
		/// </summary>
		public INetworkFetcherInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes it, so calling
		/// Dispose a second time does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creates the marshalling delegate on first request and reuses it afterwards. Keeping it
		/// in a static field also keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate GetCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Entry point when Java calls createFetchState on a managed implementation. The arguments
		/// are looked up with DoNotTransfer because Java still owns those references, and the
		/// returned object goes back as a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_CreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.CreateFetchState (consumer, producerContext);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The local reference returned by CallObjectMethod is handed to GetObject with
		/// TransferLocalRef, so the resulting managed wrapper owns it and the caller does not
		/// delete it.
		/// </summary>
		public unsafe global::Java.Lang.Object CreateFetchState (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			if (id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)Lcom/facebook/imagepipeline/producers/FetchState;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (consumer);
			__args [1] = new JValue (producerContext);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler ()
		{
			if (cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ == null)
				cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_);
			return cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		}

		/// <summary>
		/// Unlike the other callbacks, fetchState is not forced non-null here, so a null state from
		/// Java is passed on to Fetch as null.
		/// </summary>
		static void n_Fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, IntPtr native__callback)
		{
			global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? fetchState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback __callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Fetch (fetchState, __callback);
		}

		/// <summary>
		/// The fetch state is turned into a temporary local reference for the call, and the finally
		/// block deletes it whether or not the Java method throws. The callback needs no such step
		/// because JValue takes its handle directly.
		/// </summary>
		public unsafe void Fetch (global::Java.Lang.Object? fetchState, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback callback)
		{
			if (id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ == IntPtr.Zero)
				id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ = JNIEnv.GetMethodID (class_ref, "fetch", "(Lcom/facebook/imagepipeline/producers/FetchState;Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;)V");
			IntPtr native_fetchState = JNIEnv.ToLocalJniHandle (fetchState);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fetchState);
				__args [1] = new JValue (callback);
				JNIEnv.CallVoidMethod (Handle, id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fetchState);
			}
		}

		static Delegate GetGetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_IHandler ()
		{
			if (cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I == null)
				cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I);
			return cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
		}

		/// <summary>
		/// The dictionary returned by the managed GetExtraMap is converted to a Java Map local
		/// reference for the Java caller, and byteSize is forwarded unchanged.
		/// </summary>
		static IntPtr n_GetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, int byteSize)
		{
			global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object fetchState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string,string>.ToLocalJniHandle (__this.GetExtraMap (fetchState, byteSize));
		}

		/// <summary>
		/// Passes byteSize as a Java int and wraps the returned java.util.Map as a string-to-string
		/// dictionary, which takes over the returned local reference. The temporary fetch-state
		/// reference is freed in finally, after that conversion is done.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string,string> GetExtraMap (global::Java.Lang.Object fetchState, int byteSize)
		{
			if (id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I == IntPtr.Zero)
				id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I = JNIEnv.GetMethodID (class_ref, "getExtraMap", "(Lcom/facebook/imagepipeline/producers/FetchState;I)Ljava/util/Map;");
			IntPtr native_fetchState = JNIEnv.ToLocalJniHandle (fetchState);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fetchState);
				__args [1] = new JValue (byteSize);
				return JavaDictionary<string,string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fetchState);
			}
		}

		static Delegate GetOnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_IHandler ()
		{
			if (cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I == null)
				cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I);
			return cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
		}

		/// <summary>
		/// Forwards Java's onFetchCompletion call, with its fetch state and byte count, to the
		/// managed implementation and returns nothing to Java.
		/// </summary>
		static void n_OnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, int byteSize)
		{
			global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object fetchState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFetchCompletion (fetchState, byteSize);
		}

		/// <summary>
		/// Works the same way as Fetch: a temporary local reference for the state, a void JNI call,
		/// and guaranteed cleanup of the reference in finally.
		/// </summary>
		public unsafe void OnFetchCompletion (global::Java.Lang.Object fetchState, int byteSize)
		{
			if (id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I == IntPtr.Zero)
				id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I = JNIEnv.GetMethodID (class_ref, "onFetchCompletion", "(Lcom/facebook/imagepipeline/producers/FetchState;I)V");
			IntPtr native_fetchState = JNIEnv.ToLocalJniHandle (fetchState);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fetchState);
				__args [1] = new JValue (byteSize);
				JNIEnv.CallVoidMethod (Handle, id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fetchState);
			}
		}

		static Delegate GetShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_Handler ()
		{
			if (cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ == null)
				cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_);
			return cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
		}

		/// <summary>
		/// The managed bool result goes straight back to Java as the JNI boolean return value.
		/// </summary>
		static bool n_ShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState)
		{
			global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object fetchState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldPropagate (fetchState);
		}

		/// <summary>
		/// Only one argument slot is allocated because shouldPropagate takes just the fetch state,
		/// and the boolean comes back from CallBooleanMethod directly.
		/// </summary>
		public unsafe bool ShouldPropagate (global::Java.Lang.Object fetchState)
		{
			if (id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ == IntPtr.Zero)
				id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ = JNIEnv.GetMethodID (class_ref, "shouldPropagate", "(Lcom/facebook/imagepipeline/producers/FetchState;)Z");
			IntPtr native_fetchState = JNIEnv.ToLocalJniHandle (fetchState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fetchState);
				return JNIEnv.CallBooleanMethod (Handle, id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fetchState);
			}
		}

		/// <summary>
		/// Peer metadata for the NetworkFetcher interface, shared by all instances. It supplies
		/// java_class_ref and the managed peer type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/NetworkFetcher", typeof (INetworkFetcherInvoker));
	}
}
