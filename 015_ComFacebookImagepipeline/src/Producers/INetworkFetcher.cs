/*
 * Binds the Java NetworkFetcher interface and its nested Callback interface to .NET, so managed
 * code can implement them or call Java objects that implement them through JNI. A fetcher first
 * builds a fetch state object from a consumer and a producer context. That same state is then
 * passed to Fetch along with a callback. The callback reports the outcome through OnResponse,
 * OnFailure or OnCancellation. ICallbackInvoker wraps a Java callback object: its instance methods
 * look up JNI method IDs on the object's class, cache them and call into Java, while its static n_
 * methods receive calls from Java and forward them to a managed ICallback.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {

	/// <summary>
	/// The Register attribute names the Java interface and the invoker type that wraps Java objects
	/// implementing it; JavaTypeParameters records the Java generic bound on FETCH_STATE, which is
	/// why every fetch state parameter here is typed as Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NetworkFetcher", "", "Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"FETCH_STATE extends com.facebook.imagepipeline.producers.FetchState"})]
	public interface INetworkFetcher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// The object returned here is the state that callers pass back into Fetch, GetExtraMap,
		// OnFetchCompletion and ShouldPropagate.
		[global::Android.Runtime.Register ("createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)Lcom/facebook/imagepipeline/producers/FetchState;", "GetCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, ImagePipelineBinding")]
		global::Java.Lang.Object CreateFetchState (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext);

		// Fetch has no return value; the response stream, failure or cancellation reaches the
		// caller through the callback's methods.
		[global::Android.Runtime.Register ("fetch", "(Lcom/facebook/imagepipeline/producers/FetchState;Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;)V", "GetFetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, ImagePipelineBinding")]
		void Fetch (global::Java.Lang.Object fetchState, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback callback);

		// The result may be null; byteSize is the same kind of int count that OnFetchCompletion
		// receives.
		[global::Android.Runtime.Register ("getExtraMap", "(Lcom/facebook/imagepipeline/producers/FetchState;I)Ljava/util/Map;", "GetGetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_IHandler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, ImagePipelineBinding")]
		global::System.Collections.Generic.IDictionary<string, string>? GetExtraMap (global::Java.Lang.Object fetchState, int byteSize);

		[global::Android.Runtime.Register ("onFetchCompletion", "(Lcom/facebook/imagepipeline/producers/FetchState;I)V", "GetOnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_IHandler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, ImagePipelineBinding")]
		void OnFetchCompletion (global::Java.Lang.Object fetchState, int byteSize);

		[global::Android.Runtime.Register ("shouldPropagate", "(Lcom/facebook/imagepipeline/producers/FetchState;)Z", "GetShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_Handler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, ImagePipelineBinding")]
		bool ShouldPropagate (global::Java.Lang.Object fetchState);

		// DoNotGenerateAcw=true means no Java callable wrapper is generated for this class, so it
		// only wraps Java Callback objects that already exist.
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NetworkFetcher$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, created in the
			/// constructor and released in Dispose; every JNI method ID lookup below runs against
			/// it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the Callback interface itself, which Validate uses for the instance
			/// check.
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing JNI handle as an ICallback; whether the wrapper takes over the
			/// handle depends on transfer.
			/// </summary>
			public static global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback> (handle, transfer)!;
			}

			/// <summary>
			/// Runs inside the base constructor call, before any wrapper state is set up; a handle
			/// whose Java object is not a Callback throws InvalidCastException naming its actual
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.NetworkFetcher.Callback"));
				return handle;
			}

			/// <summary>
			/// GetObjectClass yields a local reference, which is only valid within the current JNI
			/// frame, so it is promoted to a global reference and the local one is deleted at once.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resetting class_ref to zero after deleting it stops a second Dispose from deleting
			/// the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Delegate cache filled lazily on first request; ICallback's Register attribute names
			/// GetOnCancellationHandler, and warning 0169 is disabled because these members are
			/// referenced only by name in those strings.
			/// </summary>
			static Delegate cb_onCancellation;
#pragma warning disable 0169
			static Delegate GetOnCancellationHandler ()
			{
				if (cb_onCancellation == null)
					cb_onCancellation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellation);
				return cb_onCancellation;
			}

			/// <summary>
			/// Entry point for calls coming from Java: it resolves native__this to its managed
			/// ICallback without taking ownership of the handle, then forwards the call.
			/// </summary>
			static void n_OnCancellation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancellation ();
			}
#pragma warning restore 0169

			/// <summary>
			/// IntPtr.Zero means the method ID has not been looked up yet; after the first call it
			/// is reused.
			/// </summary>
			IntPtr id_onCancellation;
			public unsafe void OnCancellation ()
			{
				if (id_onCancellation == IntPtr.Zero)
					id_onCancellation = JNIEnv.GetMethodID (class_ref, "onCancellation", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onCancellation);
			}

			static Delegate cb_onFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onFailure_Ljava_lang_Throwable_ == null)
					cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
				return cb_onFailure_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// The throwable handle is wrapped without transferring ownership; if Java passes null,
			/// the null-forgiving operator lets null reach OnFailure unchanged.
			/// </summary>
			static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
			{
				global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Throwable? @throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (@throwable!);
			}
#pragma warning restore 0169

			IntPtr id_onFailure_Ljava_lang_Throwable_;
			public unsafe void OnFailure (global::Java.Lang.Throwable throwable)
			{
				if (id_onFailure_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onFailure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Throwable;)V");
				// One stack-allocated JValue holds the single argument for the JNI call, so no
				// heap allocation is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (throwable);
				JNIEnv.CallVoidMethod  (Handle, id_onFailure_Ljava_lang_Throwable_, __args);
			}

			static Delegate cb_onResponse_Ljava_io_InputStream_I;
#pragma warning disable 0169
			static Delegate GetOnResponse_Ljava_io_InputStream_IHandler ()
			{
				if (cb_onResponse_Ljava_io_InputStream_I == null)
					cb_onResponse_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnResponse_Ljava_io_InputStream_I);
				return cb_onResponse_Ljava_io_InputStream_I;
			}

			/// <summary>
			/// The Java InputStream is exposed to managed code as a System.IO.Stream through
			/// InputStreamInvoker, and responseLength is passed through unchanged as an int.
			/// </summary>
			static void n_OnResponse_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_response, int responseLength)
			{
				global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.IO.Stream? response = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_response, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (response!, responseLength);
			}
#pragma warning restore 0169

			IntPtr id_onResponse_Ljava_io_InputStream_I;
			public unsafe void OnResponse (global::System.IO.Stream response, int responseLength)
			{
				if (id_onResponse_Ljava_io_InputStream_I == IntPtr.Zero)
					id_onResponse_Ljava_io_InputStream_I = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/io/InputStream;I)V");
				// The managed Stream is turned into a local Java InputStream reference, which this
				// method owns.
				IntPtr native_response = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (response);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_response);
				__args [1] = new JValue (responseLength);
				JNIEnv.CallVoidMethod  (Handle, id_onResponse_Ljava_io_InputStream_I, __args);
				// The local reference was created in this method, so it is deleted once the Java
				// call returns; without this, repeated calls would fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_response);
			}

			/// <summary>
			/// Peer members bound to the Java Callback type and to this invoker class;
			/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/NetworkFetcher$Callback", typeof (ICallbackInvoker));
		}

		// Names ICallbackInvoker as the invoker, so Java Callback objects surface in managed code
		// wrapped in that class.
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NetworkFetcher$Callback", "", "Com.Facebook.Imagepipeline.Producers.INetworkFetcher/ICallbackInvoker")]
		public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onCancellation", "()V", "GetOnCancellationHandler:Com.Facebook.Imagepipeline.Producers.INetworkFetcher/ICallbackInvoker, ImagePipelineBinding")]
			void OnCancellation ();

			[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Producers.INetworkFetcher/ICallbackInvoker, ImagePipelineBinding")]
			void OnFailure (global::Java.Lang.Throwable throwable);

			/// <summary>
			/// responseLength arrives from Java alongside the stream and is forwarded as is.
			/// </summary>
			[global::Android.Runtime.Register ("onResponse", "(Ljava/io/InputStream;I)V", "GetOnResponse_Ljava_io_InputStream_IHandler:Com.Facebook.Imagepipeline.Producers.INetworkFetcher/ICallbackInvoker, ImagePipelineBinding")]
			void OnResponse (global::System.IO.Stream response, int responseLength);
		}
	}
}
