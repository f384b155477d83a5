/*
 * Bridges the Java ProducerListener2 interface in both directions. Managed code calls a wrapped
 * Java listener through seven public methods, and Java reaches a managed IProducerListener2
 * through seven static n_ callbacks. Each callback is exposed through a Get…Handler method that
 * builds its delegate once and caches it in a static cb_ field. The constructor validates the
 * handle against the interface class and then keeps a global reference to the instance's concrete
 * class. Every outgoing method uses that reference on its first call to resolve and cache its own
 * method ID in a per-instance id_ field, and Dispose releases the reference. Values cross the
 * boundary one way only: Java object handles become managed peers, strings are converted with
 * GetString and NewString, and maps are converted with JavaDictionary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerListener2", DoNotGenerateAcw=true)]
internal partial class IProducerListener2Invoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 {
	/// <summary>
	/// This ties the Java interface name to this managed type. java_class_ref, JniPeerMembers and
	/// ThresholdType all read from this single static instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ProducerListener2", typeof (IProducerListener2Invoker));

	static IntPtr java_class_ref {
		// This is the interface class handle, used only by Validate's IsInstanceOf test. It is
		// distinct from class_ref, which is the concrete class of the particular wrapped object.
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
		// This returns the instance's concrete class, which becomes IntPtr.Zero after Dispose.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This is a global reference created in the constructor and deleted in Dispose. Every id_
	/// field below is resolved against it, so it must still be set when a method runs its first
	/// lookup.
	/// </summary>
	IntPtr class_ref;

	public static global::Com.Facebook.Imagepipeline.Producers.IProducerListener2? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		// This returns the managed peer for the handle. transfer tells the runtime whether the
		// caller's reference is handed over or only borrowed.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// The check runs before the base constructor receives the handle, so a non-listener object
		// fails with InvalidCastException naming its actual Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ProducerListener2"));
		return handle;
	}

	public IProducerListener2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is made global so it survives past this JNI frame, then the
		// local copy is freed immediately.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check plus the reset make Dispose idempotent for the class reference, and
		// base.Dispose runs only after the reference is released.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// This starts as null and is filled on the first handler request. It is static, so every
	/// instance shares one delegate per callback.
	/// </summary>
	static Delegate? cb_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// _JniMarshal_PPLLL_V describes env, this and three object handles with no return value,
		// matching the context and the two string arguments.
		if (cb_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_);
		return cb_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_eventName)
	{
		// All three handles are borrowed (DoNotTransfer) from the Java caller. The two strings are
		// copied into managed strings before the managed listener sees them.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
		var eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
		__this.OnProducerEvent (producerContext, producerName, eventName);
	}
#pragma warning restore 0169

	IntPtr id_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Argument order in __args must follow the descriptor: the context, then the producer name,
	/// then the event name. Each managed string is turned into a new Java string with NewString.
	/// </summary>
	public unsafe void OnProducerEvent (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, string? eventName)
	{
		if (id_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerEvent", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V");
		JValue* __args = stackalloc JValue [3];
		// A null context is passed as IntPtr.Zero. A non-null one must be a Java.Lang.Object
		// subclass for the cast to succeed.
		__args [0] = new JValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
		__args [1] = new JValue (JNIEnv.NewString (producerName));
		__args [2] = new JValue (JNIEnv.NewString (eventName));
		JNIEnv.CallVoidMethod (Handle, id_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_, __args);
	}

	static Delegate? cb_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
	{
		// The marshal shape is the same as for OnProducerEvent: three object handles and void. The
		// third handle here is a java.util.Map rather than a string.
		if (cb_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
			cb_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
		return cb_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
	}

	static void n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
		// FromJniHandle exposes the borrowed Java Map as an IDictionary<string, string> without
		// taking ownership of the handle.
		var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
		__this.OnProducerFinishWithCancellation (producerContext, producerName, extraMap);
	}
#pragma warning restore 0169

	IntPtr id_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
	/// <summary>
	/// This reports a cancelled producer to the Java listener. extraMap is converted to a Java Map
	/// handle with ToLocalJniHandle before the call.
	/// </summary>
	public unsafe void OnProducerFinishWithCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
	{
		if (id_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
			id_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
		__args [1] = new JValue (JNIEnv.NewString (producerName));
		// The dictionary conversion happens here, after the name string is built, so the slots
		// line up with the Context, String, Map descriptor.
		__args [2] = new JValue (global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap));
		JNIEnv.CallVoidMethod (Handle, id_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_, __args);
	}

	static Delegate? cb_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
	{
		// _JniMarshal_PPLLLL_V adds a fourth object handle, for the Throwable, ahead of the map.
		if (cb_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
			cb_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
		return cb_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
	}

	static void n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
		// The Throwable arrives as a borrowed handle and is wrapped as a Java.Lang.Throwable peer,
		// so the managed listener receives the actual Java exception object.
		var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
		var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
		__this.OnProducerFinishWithFailure (producerContext, producerName, t, extraMap);
	}
#pragma warning restore 0169

	IntPtr id_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
	/// <summary>
	/// Argument slots are filled in descriptor order: context, name, throwable, map. A Throwable is
	/// already a Java.Lang.Object, so its Handle is read without the cast that the interface-typed
	/// context needs.
	/// </summary>
	public unsafe void OnProducerFinishWithFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, global::Java.Lang.Throwable? t, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
	{
		if (id_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == IntPtr.Zero)
			id_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V");
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
		__args [1] = new JValue (JNIEnv.NewString (producerName));
		// A null throwable is sent as IntPtr.Zero, which Java receives as null.
		__args [2] = new JValue ((t == null) ? IntPtr.Zero : t.Handle);
		__args [3] = new JValue (global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap));
		JNIEnv.CallVoidMethod (Handle, id_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_, __args);
	}

	static Delegate? cb_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
	{
		// This has the same marshal shape as the cancellation callback, and the two differ only in
		// which managed and Java methods they reach.
		if (cb_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
			cb_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
		return cb_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
	}

	static void n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
		// The success map is wrapped exactly as in the cancellation and failure paths, borrowing
		// the Java handle rather than owning it.
		var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
		__this.OnProducerFinishWithSuccess (producerContext, producerName, extraMap);
	}
#pragma warning restore 0169

	IntPtr id_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
	/// <summary>
	/// This reports successful completion. Apart from the Java method name and its cached ID, it
	/// matches OnProducerFinishWithCancellation argument for argument.
	/// </summary>
	public unsafe void OnProducerFinishWithSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
	{
		if (id_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
			id_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
		__args [1] = new JValue (JNIEnv.NewString (producerName));
		__args [2] = new JValue (global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap));
		JNIEnv.CallVoidMethod (Handle, id_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_, __args);
	}

	static Delegate? cb_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
	{
		// _JniMarshal_PPLL_V carries only the context and name handles, because onProducerStart
		// takes two arguments.
		if (cb_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
			cb_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
		return cb_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
	}

	static void n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		// The name handle is copied into a managed string. The context is wrapped as a borrowed
		// peer.
		var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
		__this.OnProducerStart (producerContext, producerName);
	}
#pragma warning restore 0169

	IntPtr id_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
	/// <summary>
	/// This is the smallest outgoing call here: two JValue slots holding the context handle and a
	/// new Java string for the name.
	/// </summary>
	public unsafe void OnProducerStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName)
	{
		if (id_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == IntPtr.Zero)
			id_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
		__args [1] = new JValue (JNIEnv.NewString (producerName));
		JNIEnv.CallVoidMethod (Handle, id_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_, __args);
	}

	static Delegate? cb_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler ()
	{
		// The Z in _JniMarshal_PPLLZ_V marks the last native parameter as a JNI boolean rather
		// than an object handle.
		if (cb_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == null)
			cb_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z);
		return cb_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
	}

	static void n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, bool native_successful)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
		// The boolean arrives already marshalled as a managed bool, so it is copied without any
		// handle conversion.
		var successful = native_successful;
		__this.OnUltimateProducerReached (producerContext, producerName, successful);
	}
#pragma warning restore 0169

	IntPtr id_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
	public unsafe void OnUltimateProducerReached (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, bool successful)
	{
		if (id_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == IntPtr.Zero)
			id_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onUltimateProducerReached", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
		__args [1] = new JValue (JNIEnv.NewString (producerName));
		// The JValue bool constructor stores the flag directly, and no Java object is created for
		// it.
		__args [2] = new JValue (successful);
		JNIEnv.CallVoidMethod (Handle, id_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z, __args);
	}

	static Delegate? cb_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
	{
		// _JniMarshal_PPLL_Z is the only shape here with a non-void result: two object handles in
		// and a JNI boolean out.
		if (cb_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
			cb_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
		return cb_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
	}

	static bool n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
		// The managed listener's answer is returned straight to the Java caller. The context and
		// name are converted first, as in the other callbacks.
		return __this.RequiresExtraMap (producerContext, producerName);
	}
#pragma warning restore 0169

	IntPtr id_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
	/// <summary>
	/// This asks the Java listener whether an extra map is wanted for the given context and
	/// producer. The descriptor ends in )Z, so CallBooleanMethod is used and its result is returned
	/// unchanged.
	/// </summary>
	public unsafe bool RequiresExtraMap (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName)
	{
		if (id_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == IntPtr.Zero)
			id_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requiresExtraMap", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z");
		JValue* __args = stackalloc JValue [2];
		// Nulls are handled as elsewhere: a null context becomes IntPtr.Zero, and the name is
		// converted with NewString.
		__args [0] = new JValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
		__args [1] = new JValue (JNIEnv.NewString (producerName));
		return JNIEnv.CallBooleanMethod (Handle, id_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_, __args);
	}
}
}
