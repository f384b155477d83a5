/*
 * Wraps a Java ProducerContext object so managed code can read its id, request, priority,
 * listener, flags and extras, and can change its extras, origin and callbacks through JNI. It also
 * supplies static entry points that route the same calls from Java to a managed IProducerContext.
 * Construction checks the handle against the Java interface and keeps a global reference to the
 * object's runtime class. Every outgoing member resolves its method ID against that class on first
 * use and caches it per instance. Incoming handlers build their delegates lazily and keep them in
 * static fields. The second partial section adds the origin and extras-map members in a shorter
 * lambda form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerContext", DoNotGenerateAcw=true)]
internal partial class IProducerContextInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerContext {
	/// <summary>
	/// Peer-member table keyed by the Java interface's JNI name; it also supplies ManagedPeerType
	/// for ThresholdType.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ProducerContext", typeof (IProducerContextInvoker));

	/// <summary>
	/// Class handle of the Java interface itself, used only by Validate; method IDs are looked up
	/// against class_ref instead.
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
	/// Returns class_ref, which is zero before the constructor body runs and after Dispose.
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
	/// Global reference to the concrete runtime class of the wrapped object, owned by this wrapper
	/// from construction until Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Delegates to Java.Lang.Object.GetObject, which applies the given ownership transfer to
	/// handle.
	/// </summary>
	public static global::Com.Facebook.Imagepipeline.Producers.IProducerContext? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so an object that does not implement the interface is
	/// rejected with InvalidCastException, naming its real class, before the base Object owns the
	/// handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ProducerContext"));
		return handle;
	}

	/// <summary>
	/// The class reference from GetObjectClass is local to the current JNI frame, so it is made
	/// global for the wrapper's lifetime and the local copy is deleted at once.
	/// </summary>
	public IProducerContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Clearing class_ref after the delete makes a repeated Dispose skip the release instead of
		// freeing the same global reference again.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Static cache for the getId entry delegate, shared by all instances and filled on the first
	/// GetGetIdHandler call.
	/// </summary>
	static Delegate? cb_GetId;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_GetId == null)
			cb_GetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
		return cb_GetId;
	}

	/// <summary>
	/// The managed Id is copied into a new Java string, and its local reference becomes the JNI
	/// return value.
	/// </summary>
	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.NewString (__this.Id);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each id_ field caches one method ID per instance; zero means not yet looked up.
	/// </summary>
	IntPtr id_GetId;
	public unsafe string Id {
		get {
		if (id_GetId == IntPtr.Zero)
				id_GetId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference; GetString with TransferLocalRef copies
			// it into a managed string and releases that reference, so repeated reads do not pile
			// up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetCallerContext;
#pragma warning disable 0169
	static Delegate GetGetCallerContextHandler ()
	{
		if (cb_GetCallerContext == null)
			cb_GetCallerContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerContext);
		return cb_GetCallerContext;
	}

	/// <summary>
	/// ToLocalJniHandle gives Java a local reference to the managed property's Java peer as the
	/// return value.
	/// </summary>
	static IntPtr n_GetCallerContext (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.CallerContext);
	}
#pragma warning restore 0169

	IntPtr id_GetCallerContext;
	public unsafe global::Java.Lang.Object CallerContext {
		get {
		if (id_GetCallerContext == IntPtr.Zero)
				id_GetCallerContext = JNIEnv.GetMethodID (class_ref, "getCallerContext", "()Ljava/lang/Object;");
			// The returned object is wrapped with TransferLocalRef, so the wrapper takes over the
			// local reference that CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_GetCallerContext), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetImagePipelineConfig;
#pragma warning disable 0169
	static Delegate GetGetImagePipelineConfigHandler ()
	{
		if (cb_GetImagePipelineConfig == null)
			cb_GetImagePipelineConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePipelineConfig);
		return cb_GetImagePipelineConfig;
	}

	/// <summary>
	/// Same return path as the caller-context handler, for the pipeline configuration.
	/// </summary>
	static IntPtr n_GetImagePipelineConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ImagePipelineConfig);
	}
#pragma warning restore 0169

	IntPtr id_GetImagePipelineConfig;
	public unsafe global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface ImagePipelineConfig {
		get {
		if (id_GetImagePipelineConfig == IntPtr.Zero)
				id_GetImagePipelineConfig = JNIEnv.GetMethodID (class_ref, "getImagePipelineConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;");
			// The handle is wrapped as the configuration interface type that the Java signature
			// declares.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (JNIEnv.CallObjectMethod (Handle, id_GetImagePipelineConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetImageRequest;
#pragma warning disable 0169
	static Delegate GetGetImageRequestHandler ()
	{
		if (cb_GetImageRequest == null)
			cb_GetImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRequest);
		return cb_GetImageRequest;
	}

	static IntPtr n_GetImageRequest (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// Same return path as the other object-valued handlers, for the image request.
		return JNIEnv.ToLocalJniHandle (__this.ImageRequest);
	}
#pragma warning restore 0169

	IntPtr id_GetImageRequest;
	public unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest ImageRequest {
		get {
		if (id_GetImageRequest == IntPtr.Zero)
				id_GetImageRequest = JNIEnv.GetMethodID (class_ref, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;");
			// The returned request is wrapped with TransferLocalRef, like the other object-valued
			// getters here.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (JNIEnv.CallObjectMethod (Handle, id_GetImageRequest), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_IsIntermediateResultExpected;
#pragma warning disable 0169
	static Delegate GetIsIntermediateResultExpectedHandler ()
	{
		if (cb_IsIntermediateResultExpected == null)
			cb_IsIntermediateResultExpected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntermediateResultExpected);
		return cb_IsIntermediateResultExpected;
	}

	/// <summary>
	/// Boolean results need no reference handling: the managed bool goes straight back as the JNI
	/// return value.
	/// </summary>
	static bool n_IsIntermediateResultExpected (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.IsIntermediateResultExpected;
	}
#pragma warning restore 0169

	IntPtr id_IsIntermediateResultExpected;
	public unsafe bool IsIntermediateResultExpected {
		get {
		if (id_IsIntermediateResultExpected == IntPtr.Zero)
				id_IsIntermediateResultExpected = JNIEnv.GetMethodID (class_ref, "isIntermediateResultExpected", "()Z");
			// CallBooleanMethod yields the Java boolean directly, with no local reference to
			// release.
			return JNIEnv.CallBooleanMethod (Handle, id_IsIntermediateResultExpected);
		}
	}

	static Delegate? cb_IsPrefetch;
#pragma warning disable 0169
	static Delegate GetIsPrefetchHandler ()
	{
		if (cb_IsPrefetch == null)
			cb_IsPrefetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrefetch);
		return cb_IsPrefetch;
	}

	static bool n_IsPrefetch (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// Same shape as the intermediate-result handler, against the prefetch flag.
		return __this.IsPrefetch;
	}
#pragma warning restore 0169

	IntPtr id_IsPrefetch;
	public unsafe bool IsPrefetch {
		get {
		if (id_IsPrefetch == IntPtr.Zero)
				id_IsPrefetch = JNIEnv.GetMethodID (class_ref, "isPrefetch", "()Z");
			// Read through the cached isPrefetch ID on every access, so the value reflects the
			// Java object at the moment of the call.
			return JNIEnv.CallBooleanMethod (Handle, id_IsPrefetch);
		}
	}

	static Delegate? cb_GetLowestPermittedRequestLevel;
#pragma warning disable 0169
	static Delegate GetGetLowestPermittedRequestLevelHandler ()
	{
		if (cb_GetLowestPermittedRequestLevel == null)
			cb_GetLowestPermittedRequestLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowestPermittedRequestLevel);
		return cb_GetLowestPermittedRequestLevel;
	}

	static IntPtr n_GetLowestPermittedRequestLevel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The request level is returned to Java as a local reference to its Java peer.
		return JNIEnv.ToLocalJniHandle (__this.LowestPermittedRequestLevel);
	}
#pragma warning restore 0169

	IntPtr id_GetLowestPermittedRequestLevel;
	public unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel LowestPermittedRequestLevel {
		get {
		if (id_GetLowestPermittedRequestLevel == IntPtr.Zero)
				id_GetLowestPermittedRequestLevel = JNIEnv.GetMethodID (class_ref, "getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel> (JNIEnv.CallObjectMethod (Handle, id_GetLowestPermittedRequestLevel), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetPriority;
#pragma warning disable 0169
	static Delegate GetGetPriorityHandler ()
	{
		if (cb_GetPriority == null)
			cb_GetPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPriority);
		return cb_GetPriority;
	}

	static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The managed Priority goes back to Java as a local reference to its peer.
		return JNIEnv.ToLocalJniHandle (__this.Priority);
	}
#pragma warning restore 0169

	IntPtr id_GetPriority;
	public unsafe global::Com.Facebook.Imagepipeline.Common.Priority Priority {
		get {
		if (id_GetPriority == IntPtr.Zero)
				id_GetPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()Lcom/facebook/imagepipeline/common/Priority;");
			// Wrapped with TransferLocalRef like the other object getters; the signature names the
			// Priority class in the common package.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.Priority> (JNIEnv.CallObjectMethod (Handle, id_GetPriority), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetProducerListener;
#pragma warning disable 0169
	static Delegate GetGetProducerListenerHandler ()
	{
		if (cb_GetProducerListener == null)
			cb_GetProducerListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerListener);
		return cb_GetProducerListener;
	}

	static IntPtr n_GetProducerListener (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The managed listener goes back to Java as a local reference to its peer.
		return JNIEnv.ToLocalJniHandle (__this.ProducerListener);
	}
#pragma warning restore 0169

	IntPtr id_GetProducerListener;
	public unsafe global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 ProducerListener {
		get {
		if (id_GetProducerListener == IntPtr.Zero)
				id_GetProducerListener = JNIEnv.GetMethodID (class_ref, "getProducerListener", "()Lcom/facebook/imagepipeline/producers/ProducerListener2;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (JNIEnv.CallObjectMethod (Handle, id_GetProducerListener), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetUiComponentId;
#pragma warning disable 0169
	static Delegate GetGetUiComponentIdHandler ()
	{
		if (cb_GetUiComponentId == null)
			cb_GetUiComponentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiComponentId);
		return cb_GetUiComponentId;
	}

	static IntPtr n_GetUiComponentId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// Like the Id handler, the managed string is copied into a new Java string for the return
		// value.
		return JNIEnv.NewString (__this.UiComponentId);
	}
#pragma warning restore 0169

	IntPtr id_GetUiComponentId;
	public unsafe string UiComponentId {
		get {
		if (id_GetUiComponentId == IntPtr.Zero)
				id_GetUiComponentId = JNIEnv.GetMethodID (class_ref, "getUiComponentId", "()Ljava/lang/String;");
			// Same string handling as Id: the local reference is consumed by GetString through
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetUiComponentId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Static cache for the addCallbacks entry delegate.
	/// </summary>
	static Delegate? cb_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_;
#pragma warning disable 0169
	static Delegate GetAddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_Handler ()
	{
		if (cb_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ == null)
			cb_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_);
		return cb_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_;
	}

	static void n_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbacks)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The callbacks reference belongs to the Java caller, so it is wrapped with DoNotTransfer
		// before being handed to the managed AddCallbacks.
		var callbacks = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (native_callbacks, JniHandleOwnership.DoNotTransfer);
		__this.AddCallbacks (callbacks);
	}
#pragma warning restore 0169

	IntPtr id_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_;
	public unsafe void AddCallbacks (global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks callbacks)
	{
		if (id_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ == IntPtr.Zero)
			id_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ = JNIEnv.GetMethodID (class_ref, "addCallbacks", "(Lcom/facebook/imagepipeline/producers/ProducerContextCallbacks;)V");
		JValue* __args = stackalloc JValue [1];
		// The interface is cast to Java.Lang.Object to reach its Handle, so an implementation that
		// is not a Java.Lang.Object throws InvalidCastException here; null is sent as a zero
		// handle.
		__args [0] = new JValue ((callbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
		JNIEnv.CallVoidMethod (Handle, id_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_, __args);
	}

	static Delegate? cb_GetExtra_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetExtra_Ljava_lang_String_Handler ()
	{
		if (cb_GetExtra_Ljava_lang_String_ == null)
			cb_GetExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtra_Ljava_lang_String_);
		return cb_GetExtra_Ljava_lang_String_;
	}

	static IntPtr n_GetExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java key string is copied into a managed string without taking ownership of the
		// caller's reference.
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// Whatever GetExtra returns goes back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetExtra (key));
	}
#pragma warning restore 0169

	IntPtr id_GetExtra_Ljava_lang_String_;
	/// <summary>
	/// Shares the Java name getExtra with the two-argument overload; the JNI signature picks the
	/// method, and each overload keeps its own cached ID.
	/// </summary>
	public unsafe global::Java.Lang.Object GetExtra (string key)
	{
		if (id_GetExtra_Ljava_lang_String_ == IntPtr.Zero)
			id_GetExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getExtra", "(Ljava/lang/String;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		// key is copied into a new Java string for the call; the result comes back as a local
		// reference that GetObject takes over.
		__args [0] = new JValue (JNIEnv.NewString (key));
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_GetExtra_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_GetExtra_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetExtra_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_GetExtra_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_GetExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetExtra_Ljava_lang_String_Ljava_lang_Object_);
		return cb_GetExtra_Ljava_lang_String_Ljava_lang_Object_;
	}

	static IntPtr n_GetExtra_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_valueIfNotFound)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// valueIfNotFound is wrapped without ownership transfer, like the key string.
		var valueIfNotFound = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_valueIfNotFound, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetExtra (key, valueIfNotFound));
	}
#pragma warning restore 0169

	IntPtr id_GetExtra_Ljava_lang_String_Ljava_lang_Object_;
	/// <summary>
	/// Resolves the two-argument getExtra by its own signature and caches it in a separate ID from
	/// the one-argument form.
	/// </summary>
	public unsafe global::Java.Lang.Object GetExtra (string key, global::Java.Lang.Object valueIfNotFound)
	{
		if (id_GetExtra_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_GetExtra_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getExtra", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (JNIEnv.NewString (key));
		// A null valueIfNotFound goes to Java as a zero handle, so Java receives null as the
		// fallback value.
		__args [1] = new JValue ((valueIfNotFound == null) ? IntPtr.Zero : valueIfNotFound.Handle);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_GetExtra_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_PutOriginExtra_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetPutOriginExtra_Ljava_lang_String_Handler ()
	{
		if (cb_PutOriginExtra_Ljava_lang_String_ == null)
			cb_PutOriginExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutOriginExtra_Ljava_lang_String_);
		return cb_PutOriginExtra_Ljava_lang_String_;
	}

	static void n_PutOriginExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The origin string is copied from the caller's Java string without taking ownership.
		var origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer);
		__this.PutOriginExtra (origin);
	}
#pragma warning restore 0169

	IntPtr id_PutOriginExtra_Ljava_lang_String_;
	/// <summary>
	/// Resolves the one-string putOriginExtra; the two-string overload has a separate signature and
	/// ID.
	/// </summary>
	public unsafe void PutOriginExtra (string origin)
	{
		if (id_PutOriginExtra_Ljava_lang_String_ == IntPtr.Zero)
			id_PutOriginExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putOriginExtra", "(Ljava/lang/String;)V");
		JValue* __args = stackalloc JValue [1];
		// origin is converted to a new Java string as the only argument.
		__args [0] = new JValue (JNIEnv.NewString (origin));
		JNIEnv.CallVoidMethod (Handle, id_PutOriginExtra_Ljava_lang_String_, __args);
	}

	static Delegate? cb_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetPutOriginExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_);
		return cb_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin, IntPtr native_subcategory)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer);
		// Both strings belong to the caller and are copied without taking ownership, in argument
		// order.
		var subcategory = JNIEnv.GetString (native_subcategory, JniHandleOwnership.DoNotTransfer);
		__this.PutOriginExtra (origin, subcategory);
	}
#pragma warning restore 0169

	IntPtr id_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void PutOriginExtra (string origin, string subcategory)
	{
		if (id_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putOriginExtra", "(Ljava/lang/String;Ljava/lang/String;)V");
		JValue* __args = stackalloc JValue [2];
		// origin fills slot 0 and subcategory slot 1, matching the order in the JNI signature.
		__args [0] = new JValue (JNIEnv.NewString (origin));
		__args [1] = new JValue (JNIEnv.NewString (subcategory));
		JNIEnv.CallVoidMethod (Handle, id_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_, __args);
	}

	static Delegate? cb_SetExtra_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_SetExtra_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_SetExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtra_Ljava_lang_String_Ljava_lang_Object_);
		return cb_SetExtra_Ljava_lang_String_Ljava_lang_Object_;
	}

	static void n_SetExtra_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// The value reference belongs to the caller and is wrapped with DoNotTransfer before
		// reaching the managed SetExtra.
		var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SetExtra (key, value);
	}
#pragma warning restore 0169

	IntPtr id_SetExtra_Ljava_lang_String_Ljava_lang_Object_;
	public unsafe void SetExtra (string key, global::Java.Lang.Object value)
	{
		// setExtra takes a String key and an Object value; the cached ID is resolved once per
		// instance.
		if (id_SetExtra_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_SetExtra_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (JNIEnv.NewString (key));
		// The key becomes a new Java string, and a null value goes to Java as a zero handle.
		__args [1] = new JValue ((value == null) ? IntPtr.Zero : value.Handle);
		JNIEnv.CallVoidMethod (Handle, id_SetExtra_Ljava_lang_String_Ljava_lang_Object_, __args);
	}
}

	internal partial class IProducerContextInvoker {
		/// <summary>
		/// Delegate caches for the second set of members; each is filled by ??= on the first
		/// request to its handler.
		/// </summary>
		static Delegate? cb_GetEncodedImageOrigin;
		static Delegate? cb_SetEncodedImageOrigin;
		static Delegate? cb_GetExtras;
		static Delegate? cb_PutExtras;
#pragma warning disable 0169
		/// <summary>
		/// Each handler here is a lambda rather than a named method, but follows the same path:
		/// resolve native__this with DoNotTransfer, then read or write the managed member.
		/// </summary>
		static Delegate GetGetEncodedImageOriginHandler ()
			=> cb_GetEncodedImageOrigin ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) ((jnienv, native__this) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EncodedImageOrigin)));

		/// <summary>
		/// The incoming origin is wrapped without ownership transfer and assigned through the
		/// property setter; the ! only silences the nullable warning and does no check at run time.
		/// </summary>
		static Delegate GetSetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_Handler ()
			=> cb_SetEncodedImageOrigin ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) ((jnienv, native__this, native_value) => global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EncodedImageOrigin = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin> (native_value, JniHandleOwnership.DoNotTransfer)!));

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns the managed Extras dictionary into a Java map
		/// reference for the return value.
		/// </summary>
		static Delegate GetGetExtrasHandler ()
			=> cb_GetExtras ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) ((jnienv, native__this) => global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extras)));

		/// <summary>
		/// The incoming map is wrapped as a JavaDictionary of string to object without taking
		/// ownership, then passed to PutExtras.
		/// </summary>
		static Delegate GetPutExtras_Ljava_util_Map_Handler ()
			=> cb_PutExtras ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) ((jnienv, native__this, native_extras) => global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PutExtras (global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer)!)));
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter resolve different Java methods, so each keeps its own cached ID.
		/// </summary>
		IntPtr id_getEncodedImageOrigin;
		IntPtr id_setEncodedImageOrigin;
		public unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin EncodedImageOrigin {
			get {
				if (id_getEncodedImageOrigin == IntPtr.Zero)
					id_getEncodedImageOrigin = JNIEnv.GetMethodID (class_ref, "getEncodedImageOrigin", "()Lcom/facebook/imagepipeline/image/EncodedImageOrigin;");
				// The returned origin is wrapped with TransferLocalRef; the ! again only silences
				// the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin> (JNIEnv.CallObjectMethod (Handle, id_getEncodedImageOrigin), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setEncodedImageOrigin == IntPtr.Zero)
					id_setEncodedImageOrigin = JNIEnv.GetMethodID (class_ref, "setEncodedImageOrigin", "(Lcom/facebook/imagepipeline/image/EncodedImageOrigin;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent to Java as a zero handle.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : value.Handle);
				JNIEnv.CallVoidMethod (Handle, id_setEncodedImageOrigin, __args);
			}
		}

		IntPtr id_getExtras;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Extras {
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
				// The returned Map is wrapped as a JavaDictionary with TransferLocalRef, so the
				// wrapper owns that reference from then on.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_putExtras;
		public unsafe void PutExtras (global::System.Collections.Generic.IDictionary<string, object> extras)
		{
			if (id_putExtras == IntPtr.Zero)
				id_putExtras = JNIEnv.GetMethodID (class_ref, "putExtras", "(Ljava/util/Map;)V");
			// extras is converted to a Java map held by a local reference, which is released right
			// after the call because only this frame uses it.
			IntPtr native_extras = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (extras);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_extras);
			JNIEnv.CallVoidMethod (Handle, id_putExtras, __args);
			JNIEnv.DeleteLocalRef (native_extras);
		}
	}
}
