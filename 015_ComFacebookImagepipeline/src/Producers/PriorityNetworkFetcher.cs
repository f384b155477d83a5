/*
 * Exposes a Java network fetcher, its nested exception type and its fetch-state type to managed
 * code through JNI. Calls run in two directions. The public methods pack their arguments into JNI
 * values and invoke the Java method by name and signature through the static peer-member table.
 * The static n_ methods receive calls from Java, wrap the raw handles in managed objects and
 * dispatch to the virtual managed method, so a managed override gets the call. The INetworkFetcher
 * members take untyped Java objects and forward to the raw methods after casting the fetch state
 * to PriorityFetchState; the only managed state is the cached connector delegates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']"
	[Register ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"FETCH_STATE extends com.facebook.imagepipeline.producers.FetchState"})]
	public class PriorityNetworkFetcher : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Reads the Java static field on every access instead of caching it. The returned
			// local reference is passed with TransferLocalRef, so the conversion to a managed
			// string also takes ownership of it.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef );
			}
		}

		// Per-class table that resolves JNI field and method IDs from the "name.signature" keys
		// used below. Every field access, method call and override in this class goes through it,
		// so the class name string must match the Java class exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher", typeof (PriorityNetworkFetcher));

		// Raw JNI handle to the Java class, for internal code that needs the class reference
		// directly rather than through the peer-member table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// JniPeerMembers, ThresholdClass and ThresholdType point the base Java.Lang.Object
		// machinery at this class's table. Lookups made on a PriorityNetworkFetcher therefore
		// resolve against the Java PriorityNetworkFetcher class and not java.lang.Object.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The JNI class handle reported to the base class; it is the same handle that class_ref
		// returns.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type paired with the Java class in the peer table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object given by handle instead of creating a new one. The
		// transfer value states whether this wrapper takes over the reference or must leave it
		// with the caller. There is no public constructor, so managed code obtains instances only
		// by wrapping Java objects or through a subclass.
		protected PriorityNetworkFetcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// INetworkFetcher entry point. The untyped fetch state is cast with `as`, so any object
		// that is not a PriorityFetchState reaches rawFetch as null and is passed to Java as a
		// null reference.
		public void Fetch (global::Java.Lang.Object fetchState, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback callback)
		{
			rawFetch (fetchState as global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState, callback);
		}

		// Uses the same cast as Fetch; the byte size is passed through unchanged as a Java int.
		public global::System.Collections.Generic.IDictionary<string, string> GetExtraMap (global::Java.Lang.Object fetchState, int byteSize)
		{
			return rawGetExtraMap (fetchState as global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState, byteSize);	

		}

		// Forwards to rawOnFetchCompletion with the same cast; a fetch state of another type
		// likewise arrives in Java as null.
		public void OnFetchCompletion (global::Java.Lang.Object fetchState, int byteSize)
		{
			rawOnFetchCompletion (fetchState as global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState, byteSize);
		}

		// Returns whatever the Java shouldPropagate method answers for the cast fetch state.
		public bool ShouldPropagate (global::Java.Lang.Object fetchState)
		{
			return rawShouldPropagate (fetchState as global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState);
		}		

		// Explicit implementation: the interface version returns the typed PriorityFetchState from
		// rawCreateFetchState, widened to Java.Lang.Object. Code that holds the class type calls
		// rawCreateFetchState directly and gets the typed result.
		global::Java.Lang.Object global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.CreateFetchState (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, IProducerContext producerContext)
		{
			return rawCreateFetchState (consumer, producerContext);	
		}	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']/method[@name='createFetchState' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;com.facebook.imagepipeline.image.EncodedImage>'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;", "GetrawCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState rawCreateFetchState (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			// The key joins the Java method name with its JNI signature, and the peer table uses
			// it to find the method ID. It must stay identical to the signature in the Register
			// attribute above, or the lookup fails at call time.
			const string __id = "createFetchState.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;";
			try {
				// One JNI argument slot per Java parameter, allocated on the stack for the length
				// of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// interface is cast to Java.Lang.Object only to reach its Handle.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				// The call is virtual, so an override of createFetchState in a Java subclass runs
				// if the object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// its release is owned here. A null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the Java call returns. Otherwise the
				// garbage collector could finalize them and release their handles while Java is
				// still using them.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']/method[@name='fetch' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.PriorityNetworkFetcher.PriorityFetchState&lt;FETCH_STATE>'] and parameter[2][@type='com.facebook.imagepipeline.producers.NetworkFetcher.Callback']]"
		[Register ("fetch", "(Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;)V", "GetrawFetch_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler")]
		public virtual unsafe void rawFetch (global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState fetchState, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback callback)
		{
			// Uses the same name-plus-signature key scheme as createFetchState; the trailing V
			// marks a void return.
			const string __id = "fetch.(Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null fetch state is sent to Java as a null reference; no check is made on the
				// managed side.
				__args [0] = new JniArgumentValue ((fetchState == null) ? IntPtr.Zero : fetchState.Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// A void call: nothing comes back here, so whatever the fetch produces can reach
				// managed code only through the callback object passed in.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive for the same reason as in rawCreateFetchState.
				global::System.GC.KeepAlive (fetchState);
				global::System.GC.KeepAlive (callback);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']/method[@name='getExtraMap' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.PriorityNetworkFetcher.PriorityFetchState&lt;FETCH_STATE>'] and parameter[2][@type='int']]"
		[Register ("getExtraMap", "(Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;I)Ljava/util/Map;", "GetrawGetExtraMap_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> rawGetExtraMap (global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState fetchState, int byteSize)
		{
			// The Ljava/util/Map; at the end of the signature is the return type, which the
			// managed side sees as a string-to-string dictionary.
			const string __id = "getExtraMap.(Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;I)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fetchState == null) ? IntPtr.Zero : fetchState.Handle);
				// byteSize is sent as a plain int with no range check, so zero or negative values
				// reach Java unchanged.
				__args [1] = new JniArgumentValue (byteSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.Map as a JavaDictionary and takes over its local
				// reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only fetchState is a managed wrapper that must outlive the call; the int
				// argument needs no KeepAlive.
				global::System.GC.KeepAlive (fetchState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']/method[@name='onFetchCompletion' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.PriorityNetworkFetcher.PriorityFetchState&lt;FETCH_STATE>'] and parameter[2][@type='int']]"
		[Register ("onFetchCompletion", "(Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;I)V", "GetrawOnFetchCompletion_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_IHandler")]
		public virtual unsafe void rawOnFetchCompletion (global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState fetchState, int byteSize)
		{
			const string __id = "onFetchCompletion.(Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fetchState == null) ? IntPtr.Zero : fetchState.Handle);
				__args [1] = new JniArgumentValue (byteSize);
				// The Java method receives exactly the byte count given here; this wrapper does
				// not check it against the count passed to GetExtraMap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fetchState);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Mirror of Pause. It calls the Java resume method on this instance, and this wrapper
			// keeps no paused flag of its own.
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher']/method[@name='shouldPropagate' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.PriorityNetworkFetcher.PriorityFetchState&lt;FETCH_STATE>']]"
		[Register ("shouldPropagate", "(Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;)Z", "GetrawShouldPropagate_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Handler")]
		public virtual unsafe bool rawShouldPropagate (global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState fetchState)
		{
			// The trailing Z in the signature marks a Java boolean return, which is read back with
			// InvokeVirtualBooleanMethod.
			const string __id = "shouldPropagate.(Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fetchState == null) ? IntPtr.Zero : fetchState.Handle);
				// The Java boolean converts directly to a C# bool, so there is no object reference
				// to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fetchState);
			}
		}

		// Cached delegate for the createFetchState connector. It starts null and is filled by the
		// handler method below on the first request.
		static Delegate cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		// Connector named by the third argument of rawCreateFetchState's Register attribute. It is
		// found by that name when a Java call to createFetchState is routed to managed code, so
		// renaming it breaks that routing.
		static Delegate GetrawCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			// Creates the delegate once and reuses it afterwards. The cast selects the delegate
			// type whose parameters match n_rawCreateFetchState.
			if (cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_rawCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		// Called from Java. The handles are only borrowed, so each is wrapped with DoNotTransfer
		// and the Java caller keeps ownership.
		static IntPtr n_rawCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			// Finds or creates the managed peer for the Java object the call was made on.
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
			 // Dispatches through the virtual method, so a managed override runs. The result is
			 // converted to a new local reference, which Java receives as the return value.
			 return JNIEnv.ToLocalJniHandle (__this.rawCreateFetchState (consumer, producerContext));
		}
#pragma warning restore 0169

		// Cached delegate for the fetch connector, filled on the first request.
		static Delegate cb_fetch_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
#pragma warning disable 0169
		// Connector named in rawFetch's Register attribute; it follows the same
		// create-once-and-cache pattern as the createFetchState handler.
		static Delegate GetrawFetch_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler ()
		{
			if (cb_fetch_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ == null)
				cb_fetch_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_rawFetch_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_);
			return cb_fetch_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		}

		// Java-to-managed path for fetch. It wraps the borrowed fetch-state and callback handles
		// and calls rawFetch on the peer.
		static void n_rawFetch_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, IntPtr native__callback)
		{
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState? fetchState = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java is wrapped as null, so rawFetch receives null for a missing
			// argument.
			__this.rawFetch (fetchState, callback);
		}
#pragma warning restore 0169

		// Cached delegate for the getExtraMap connector, filled on the first request.
		static Delegate cb_getExtraMap_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I;
#pragma warning disable 0169
		// Connector named in rawGetExtraMap's Register attribute; the delegate is created on the
		// first request and reused afterwards.
		static Delegate GetrawGetExtraMap_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_IHandler ()
		{
			if (cb_getExtraMap_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I == null)
				cb_getExtraMap_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_rawGetExtraMap_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I);
			return cb_getExtraMap_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I;
		}

		// Returns an IntPtr because the managed dictionary must become a Java map reference for
		// the Java caller.
		static IntPtr n_rawGetExtraMap_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, int byteSize)
		{
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState? fetchState = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			// Converts the dictionary returned by rawGetExtraMap into a local reference to a Java
			// Map, which becomes the Java return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.rawGetExtraMap (fetchState, byteSize));
		}
#pragma warning restore 0169

		// Cached delegate for the onFetchCompletion connector, filled on the first request.
		static Delegate cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I;
#pragma warning disable 0169
		// Connector named in rawOnFetchCompletion's Register attribute; it follows the same
		// lazy-cache pattern.
		static Delegate GetrawOnFetchCompletion_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_IHandler ()
		{
			if (cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I == null)
				cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_rawOnFetchCompletion_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I);
			return cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I;
		}

		// byteSize arrives as a plain int and is passed on unchanged to the virtual managed
		// method.
		static void n_rawOnFetchCompletion_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, int byteSize)
		{
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState? fetchState = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			__this.rawOnFetchCompletion (fetchState, byteSize);
		}
#pragma warning restore 0169

		// Cached delegate for the pause connector, filled on the first request.
		static Delegate cb_pause;
#pragma warning disable 0169
		// Connector named in Pause's Register attribute; the delegate is created once and reused.
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		// Only the receiver handle is needed, because pause takes no arguments.
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		// Cached delegate for the resume connector, filled on the first request.
		static Delegate cb_resume;
#pragma warning disable 0169
		// Connector named in Resume's Register attribute; the delegate is created once and reused.
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		// Wraps the receiver handle and calls the virtual Resume, so a managed override receives
		// the call from Java.
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		// Cached delegate for the shouldPropagate connector, filled on the first request.
		static Delegate cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_;
#pragma warning disable 0169
		// Connector named in rawShouldPropagate's Register attribute; the delegate is created once
		// and reused.
		static Delegate GetrawShouldPropagate_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_Handler ()
		{
			if (cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_ == null)
				cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_rawShouldPropagate_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_);
			return cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_;
		}

		// Returns a C# bool, which is marshalled back to Java as a boolean.
		static bool n_rawShouldPropagate_Lcom_facebook_imagepipeline_producers_PriorityNetworkFetcher_PriorityFetchState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState)
		{
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState? fetchState = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityNetworkFetcher.PriorityFetchState> (native_fetchState, JniHandleOwnership.DoNotTransfer)!;
			return __this.rawShouldPropagate (fetchState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher.NonrecoverableException']"
		[Register ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher$NonrecoverableException", DoNotGenerateAcw=true)]
		public class NonrecoverableException : global::Java.Lang.Throwable {
			/// <summary>
			/// Peer for the nested Java Throwable subclass. The `new` modifier hides the class_ref
			/// inherited from Throwable, so code inside this class gets the nested class handle
			/// rather than the base one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Protected wrap constructor only, so instances come from wrapping existing Java
			/// objects and cannot be created from managed code.
			/// </summary>
			protected NonrecoverableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// A separate peer table keyed to the nested class name with its $ separator; this
			/// class exposes no Java members beyond the peer plumbing.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher$NonrecoverableException", typeof (NonrecoverableException));
			
			/// <summary>
			/// These three overrides work as they do in the outer class, but point at the nested
			/// class's own table.
			/// </summary>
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
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher.PriorityFetchState']"
		[Register ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"FETCH_STATE extends com.facebook.imagepipeline.producers.FetchState"})]
		public class PriorityFetchState : global::Com.Facebook.Imagepipeline.Producers.FetchState {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityNetworkFetcher.PriorityFetchState']/field[@name='delegatedState']"
			[Register ("delegatedState")]
			public global::Com.Facebook.Imagepipeline.Producers.FetchState? DelegatedState {
				// Reads the Java field delegatedState on every access and takes over the returned
				// local reference. A null field yields null. The field is typed as the base
				// FetchState because this C# class is not generic; the FETCH_STATE bound is only
				// recorded in an attribute.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.FetchState> (_members.InstanceFields.GetObjectValue ("delegatedState.Lcom/facebook/imagepipeline/producers/FetchState;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Creates a local reference for the value, which is IntPtr.Zero for null and so
				// clears the field, and stores it in the Java field.
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("delegatedState.Lcom/facebook/imagepipeline/producers/FetchState;", this, new JniObjectReference (__v));
					} finally {
						// Deletes the temporary local reference even if SetValue throws, so
						// repeated assignments do not fill the JNI local reference table.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Hides FetchState's class_ref, so code in this class gets the handle of the nested
			// Java class.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Wraps an existing Java fetch-state object. There is no public constructor, so
			// instances come from wrapping Java objects such as the result of rawCreateFetchState.
			protected PriorityFetchState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Peer table for the nested Java class; it resolves both the delegatedState field and
			// the overrides below.
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState", typeof (PriorityFetchState));

			// These overrides point the base machinery at the nested class's table, as in the
			// outer class.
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
			
		}
		
	}
}
