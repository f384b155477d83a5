/*
 * Lets managed code use a Java object that implements
 * com/facebook/imagepipeline/cache/MemoryCache, and lets Java call back into a managed
 * implementation of the same interface. For managed-to-Java calls, the constructor first checks
 * the handle against the interface class. It then stores a global reference to the object's
 * concrete class in class_ref. Each member looks up its Java method ID against class_ref on first
 * use, caches it per instance, and calls it through JNIEnv. For Java-to-managed calls, each static
 * Get…Handler lazily builds and caches a delegate to an n_* callback. That callback finds the
 * managed peer and forwards the call. Dispose releases class_ref, so no member call should follow
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/MemoryCache", DoNotGenerateAcw=true)]
internal partial class IMemoryCacheInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache {
	/// <summary>
	/// Peer metadata keyed by the Java interface name; java_class_ref, JniPeerMembers and
	/// ThresholdType all read from this one shared static.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/MemoryCache", typeof (IMemoryCacheInvoker));

	/// <summary>
	/// Handle of the interface class itself, used only by Validate for the instance-of check;
	/// method IDs are resolved against the per-instance class_ref instead.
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
		// Reports the wrapped object's concrete runtime class held in class_ref, not the interface
		// class that java_class_ref points to.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the concrete class of the wrapped object, set in the constructor and
	/// cleared in Dispose; every id_* lookup below passes it to GetMethodID.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns a managed object for an existing JNI handle; transfer tells whether ownership of
	/// that reference passes to the returned wrapper.
	/// </summary>
	public static global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor argument, so a handle whose object does not implement the
	/// interface throws InvalidCastException before the wrapper takes the handle. The message names
	/// the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.MemoryCache"));
		return handle;
	}

	public IMemoryCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference, valid only during the current native frame. It
		// is promoted to a global reference so it outlives this call, and the local one is then
		// freed so it does not occupy a local-reference slot.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check plus the reset below make a second Dispose call skip DeleteGlobalRef
		// instead of deleting the same global reference twice; base.Dispose then releases Handle.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Holds the delegate Java invokes for getCount on a managed implementation; being a static
	/// field, it is built once and stays referenced afterwards.
	/// </summary>
	static Delegate? cb_GetCount;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and returns the cached one after that; the
	/// _JniMarshal_PP_I cast fixes its native shape as two pointers in, an int out.
	/// </summary>
	static Delegate GetGetCountHandler ()
	{
		if (cb_GetCount == null)
			cb_GetCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
		return cb_GetCount;
	}

	/// <summary>
	/// Java-to-managed direction: native__this is resolved to its managed peer with DoNotTransfer,
	/// so the JNI reference stays owned by the caller, and the peer's Count is returned.
	/// </summary>
	static int n_GetCount (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.Count;
	}
#pragma warning restore 0169

	IntPtr id_GetCount;
	public unsafe int Count {
		get {
		// The method ID is looked up once per instance and reused; the signature "()I" means no
		// arguments and an int result.
		if (id_GetCount == IntPtr.Zero)
				id_GetCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
			return JNIEnv.CallIntMethod (Handle, id_GetCount);
		}
	}

	static Delegate? cb_GetSizeInBytes;
#pragma warning disable 0169
	static Delegate GetGetSizeInBytesHandler ()
	{
		if (cb_GetSizeInBytes == null)
			cb_GetSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSizeInBytes);
		return cb_GetSizeInBytes;
	}

	/// <summary>
	/// Same callback pattern as n_GetCount, returning the managed implementation's SizeInBytes.
	/// </summary>
	static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.SizeInBytes;
	}
#pragma warning restore 0169

	IntPtr id_GetSizeInBytes;
	/// <summary>
	/// Forwards to Java getSizeInBytes with the same lazily cached method ID pattern as Count.
	/// </summary>
	public unsafe int SizeInBytes {
		get {
		if (id_GetSizeInBytes == IntPtr.Zero)
				id_GetSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()I");
			return JNIEnv.CallIntMethod (Handle, id_GetSizeInBytes);
		}
	}

	static Delegate? cb_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
#pragma warning disable 0169
	static Delegate GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler ()
	{
		if (cb_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ == null)
			cb_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_);
		return cb_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
	}

	/// <summary>
	/// Key and value are wrapped with DoNotTransfer, so the caller keeps its references. The
	/// managed result is turned into a local JNI handle because that is what the Java caller
	/// receives.
	/// </summary>
	static IntPtr n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
		var value = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_value, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Cache (key, value));
	}
#pragma warning restore 0169

	IntPtr id_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
	/// <summary>
	/// Calls Java cache(Object, CloseableReference) and returns its CloseableReference result. For
	/// example, Cache(null, v) sends IntPtr.Zero and v.Handle, which Java sees as null and v.
	/// </summary>
	public unsafe global::Com.Facebook.Common.References.CloseableReference? Cache (global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? value)
	{
		if (id_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ == IntPtr.Zero)
			id_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ = JNIEnv.GetMethodID (class_ref, "cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;");
		// Two stack-allocated argument slots, one per Java parameter in declaration order; a null
		// managed argument becomes IntPtr.Zero, which JNI passes as Java null.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue ((key == null) ? IntPtr.Zero : key.Handle);
		__args [1] = new JValue ((value == null) ? IntPtr.Zero : value.Handle);
		// TransferLocalRef hands the local reference returned by CallObjectMethod to the resulting
		// wrapper, so it is not left for the caller to free.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_Contains_Lcom_facebook_common_internal_Predicate_;
#pragma warning disable 0169
	static Delegate GetContains_Lcom_facebook_common_internal_Predicate_Handler ()
	{
		if (cb_Contains_Lcom_facebook_common_internal_Predicate_ == null)
			cb_Contains_Lcom_facebook_common_internal_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lcom_facebook_common_internal_Predicate_);
		return cb_Contains_Lcom_facebook_common_internal_Predicate_;
	}

	/// <summary>
	/// Java-to-managed path for the predicate overload of contains; the predicate is wrapped
	/// without taking ownership before being passed on.
	/// </summary>
	static bool n_Contains_Lcom_facebook_common_internal_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_predicate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
		return __this.Contains (predicate);
	}
#pragma warning restore 0169

	IntPtr id_Contains_Lcom_facebook_common_internal_Predicate_;
	/// <summary>
	/// Maps to the Java contains overload taking a Predicate; the JNI signature, not the C#
	/// overload, picks which Java method is called.
	/// </summary>
	public unsafe bool Contains (global::Com.Facebook.Common.Internal.IPredicate? predicate)
	{
		if (id_Contains_Lcom_facebook_common_internal_Predicate_ == IntPtr.Zero)
			id_Contains_Lcom_facebook_common_internal_Predicate_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lcom/facebook/common/internal/Predicate;)Z");
		JValue* __args = stackalloc JValue [1];
		// The cast is needed because IPredicate does not expose Handle; a predicate implementation
		// that does not derive from Java.Lang.Object makes this cast throw InvalidCastException.
		__args [0] = new JValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_Contains_Lcom_facebook_common_internal_Predicate_, __args);
	}

	static Delegate? cb_Contains_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetContains_Ljava_lang_Object_Handler ()
	{
		if (cb_Contains_Ljava_lang_Object_ == null)
			cb_Contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_Object_);
		return cb_Contains_Ljava_lang_Object_;
	}

	static bool n_Contains_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
		return __this.Contains (key);
	}
#pragma warning restore 0169

	IntPtr id_Contains_Ljava_lang_Object_;
	/// <summary>
	/// Maps to the contains overload taking an Object key, distinguished from the Predicate one by
	/// the signature "(Ljava/lang/Object;)Z".
	/// </summary>
	public unsafe bool Contains (global::Java.Lang.Object? key)
	{
		if (id_Contains_Ljava_lang_Object_ == IntPtr.Zero)
			id_Contains_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Object;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((key == null) ? IntPtr.Zero : key.Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_Contains_Ljava_lang_Object_, __args);
	}

	static Delegate? cb_Get_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGet_Ljava_lang_Object_Handler ()
	{
		if (cb_Get_Ljava_lang_Object_ == null)
			cb_Get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Object_);
		return cb_Get_Ljava_lang_Object_;
	}

	static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Get (key));
	}
#pragma warning restore 0169

	IntPtr id_Get_Ljava_lang_Object_;
	/// <summary>
	/// Calls Java get(Object) and wraps the returned CloseableReference, taking ownership of the
	/// returned local reference.
	/// </summary>
	public unsafe global::Com.Facebook.Common.References.CloseableReference? Get (global::Java.Lang.Object? key)
	{
		if (id_Get_Ljava_lang_Object_ == IntPtr.Zero)
			id_Get_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((key == null) ? IntPtr.Zero : key.Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_Get_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_Probe_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetProbe_Ljava_lang_Object_Handler ()
	{
		if (cb_Probe_Ljava_lang_Object_ == null)
			cb_Probe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Probe_Ljava_lang_Object_);
		return cb_Probe_Ljava_lang_Object_;
	}

	static void n_Probe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
		__this.Probe (key);
	}
#pragma warning restore 0169

	IntPtr id_Probe_Ljava_lang_Object_;
	/// <summary>
	/// Calls Java probe(Object); "V" in the signature means the Java method returns nothing, so
	/// CallVoidMethod is used.
	/// </summary>
	public unsafe void Probe (global::Java.Lang.Object? key)
	{
		if (id_Probe_Ljava_lang_Object_ == IntPtr.Zero)
			id_Probe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "probe", "(Ljava/lang/Object;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((key == null) ? IntPtr.Zero : key.Handle);
		JNIEnv.CallVoidMethod (Handle, id_Probe_Ljava_lang_Object_, __args);
	}

	static Delegate? cb_RemoveAll_Lcom_facebook_common_internal_Predicate_;
#pragma warning disable 0169
	static Delegate GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler ()
	{
		if (cb_RemoveAll_Lcom_facebook_common_internal_Predicate_ == null)
			cb_RemoveAll_Lcom_facebook_common_internal_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveAll_Lcom_facebook_common_internal_Predicate_);
		return cb_RemoveAll_Lcom_facebook_common_internal_Predicate_;
	}

	static int n_RemoveAll_Lcom_facebook_common_internal_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_predicate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
		return __this.RemoveAll (predicate);
	}
#pragma warning restore 0169

	IntPtr id_RemoveAll_Lcom_facebook_common_internal_Predicate_;
	/// <summary>
	/// Calls Java removeAll(Predicate) and returns its int result; the predicate is passed by
	/// handle through the same cast as in Contains.
	/// </summary>
	public unsafe int RemoveAll (global::Com.Facebook.Common.Internal.IPredicate? predicate)
	{
		if (id_RemoveAll_Lcom_facebook_common_internal_Predicate_ == IntPtr.Zero)
			id_RemoveAll_Lcom_facebook_common_internal_Predicate_ = JNIEnv.GetMethodID (class_ref, "removeAll", "(Lcom/facebook/common/internal/Predicate;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
		return JNIEnv.CallIntMethod (Handle, id_RemoveAll_Lcom_facebook_common_internal_Predicate_, __args);
	}

	static Delegate? cb_GetDebugData;
#pragma warning disable 0169
	static Delegate GetGetDebugDataHandler ()
	{
		if (cb_GetDebugData == null)
			cb_GetDebugData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugData);
		return cb_GetDebugData;
	}

	static IntPtr n_GetDebugData (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// NewString copies the managed string into a new Java string, whose handle is returned to
		// the Java caller.
		return JNIEnv.NewString (__this.DebugData);
	}
#pragma warning restore 0169

	IntPtr id_GetDebugData;
	public unsafe string? DebugData {
		get {
		if (id_GetDebugData == IntPtr.Zero)
				id_GetDebugData = JNIEnv.GetMethodID (class_ref, "getDebugData", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string, and TransferLocalRef
			// releases the local reference returned by the call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetDebugData), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_Trim_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
	static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
	{
		if (cb_Trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
			cb_Trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
		return cb_Trim_Lcom_facebook_common_memory_MemoryTrimType_;
	}

	static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The trim type is wrapped with DoNotTransfer, like the other callback arguments, before
		// the managed Trim is invoked.
		var trimType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
		__this.Trim (trimType);
	}
#pragma warning restore 0169

	IntPtr id_Trim_Lcom_facebook_common_memory_MemoryTrimType_;
	/// <summary>
	/// Calls Java trim(MemoryTrimType), passing the trim type's handle, or Java null when trimType
	/// is null.
	/// </summary>
	public unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType? trimType)
	{
		if (id_Trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
			id_Trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((trimType == null) ? IntPtr.Zero : trimType.Handle);
		JNIEnv.CallVoidMethod (Handle, id_Trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
	}
}
}
