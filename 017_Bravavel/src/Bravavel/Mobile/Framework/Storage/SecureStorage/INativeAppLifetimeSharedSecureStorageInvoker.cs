/*
 * Lets .NET code call a Java object that implements the app-lifetime shared secure storage
 * interface through INativeAppLifetimeSharedSecureStorage, and lets Java call back into managed
 * implementations of that interface. Every Java method has a cached callback delegate, a static n_
 * callback that unwraps incoming JNI handles and forwards to the managed interface, a cached
 * method ID, and a public method that marshals its arguments into a JValue array and invokes the
 * wrapped object. The methods without the Wrapper suffix take a Kotlin Continuation last and
 * return a bare Java object, which is how Kotlin suspend functions appear on the JVM. The Wrapper
 * methods are blocking calls with void or typed results. Every method ID is resolved against the
 * global class reference that the constructor creates and Dispose frees, so no call may follow
 * disposal.
 */
using System;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.Common;
using Bravavel.Mobile.Framework.Storage.SdkWrapper;
using Java.Interop;
using Kotlin.Coroutines;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage;

/// <summary>
/// Binds this class to the Java type name given here. DoNotGenerateAcw tells the Android build not
/// to emit a Java callable wrapper for it, so on the Java side the peer is the existing interface
/// type and no new Java class is created.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage", DoNotGenerateAcw=true)]
internal class INativeAppLifetimeSharedSecureStorageInvoker : global::Java.Lang.Object, INativeAppLifetimeSharedSecureStorage {
	/// <summary>
	/// Static peer information shared by every instance and keyed by the Java type name.
	/// JniPeerType resolves that Java class, and ManagedPeerType reports this invoker type, which
	/// ThresholdType returns.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage", typeof (INativeAppLifetimeSharedSecureStorageInvoker));

	/// <summary>
	/// Handle of the Java interface class named in _members, not of the concrete class of any
	/// wrapped object. Validate uses it only for the instance-of check, while method lookups use
	/// class_ref instead.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the runtime class of the wrapped object, set once by the constructor and
	/// freed by Dispose. Every GetMethodID call below resolves against it, so each cached method ID
	/// belongs to the object's concrete class and is meaningful only while this reference is held.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hands the base Java.Lang.Object machinery this type's shared peer members, so its own field
	/// and method lookups use the interface's Java type name rather than the one for
	/// Java.Lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the wrapped object's own class as the class the base type compares against when
	/// deciding how to dispatch calls. Because it returns class_ref, the value is zero after
	/// Dispose.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Pairs with ThresholdClass by reporting the managed type recorded in _members, which is this
	/// invoker type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a raw JNI handle as the interface, going through the runtime's peer lookup. The
	/// transfer value decides whether the resulting wrapper takes over the caller's local or global
	/// reference or leaves that reference with the caller.
	/// </summary>
	public static INativeAppLifetimeSharedSecureStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return GetObject<INativeAppLifetimeSharedSecureStorage> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor's argument list, before the base class takes ownership of
	/// the handle. If the object does not implement the Java interface, the handle is rejected with
	/// an InvalidCastException whose message names the object's actual Java class. A valid handle
	/// is returned unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// IsInstanceOf also accepts implementors and subclasses, so any concrete Java class
		// implementing the interface passes the check.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.storage.secureStorage.AppLifetimeSharedSecureStorage"));
		return handle;
	}

	/// <summary>
	/// Frees the global class reference before the base releases the object handle. Setting
	/// class_ref back to zero makes a second Dispose skip DeleteGlobalRef instead of deleting the
	/// same global reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
	
	/// <summary>
	/// By the time the body runs, the base constructor has already set Handle from the validated
	/// handle. That is why GetObjectClass can read the class of the wrapped object here.
	/// </summary>
	public INativeAppLifetimeSharedSecureStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		// It cannot be kept in a field for use by later calls.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promotes the class to a global reference so that later method lookups can use it from
		// any call. The local reference is deleted right away to free its slot in the local
		// reference table.
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed clear callback. Keeping it in a static field creates
	/// it once per process and keeps it reachable for the garbage collector while native code may
	/// hold a pointer to it.
	/// </summary>
	static Delegate? cb_clear_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first request only. JNINativeWrapper.CreateDelegate wraps the
	/// static callback with the runtime's exception handling. The letters in the cast type follow
	/// the callback's signature: PPL covers jnienv, this and one object argument, and the _L suffix
	/// means an object handle is returned.
	/// </summary>
	static Delegate GetClear_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_clear_Lkotlin_coroutines_Continuation_ == null)
			cb_clear_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Clear_Lkotlin_coroutines_Continuation_);
		return cb_clear_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Entry point used when Java calls clear on an object whose implementation is managed. The
	/// this handle and the continuation handle belong to the caller's JNI frame, which is why both
	/// are unwrapped with DoNotTransfer and left for Java to release.
	/// </summary>
	static IntPtr n_Clear_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a fresh local reference to whatever object the managed Clear
		// returned. The Java caller owns that reference and releases it along with its frame.
		return JNIEnv.ToLocalJniHandle (__this.Clear (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for clear. IntPtr.Zero means it has not been looked up yet. The field is per
	/// instance because the ID is resolved against this instance's class_ref.
	/// </summary>
	IntPtr id_clear_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Calls Java clear, whose JNI signature takes one Continuation and returns Object, the form
	/// Kotlin gives suspend functions. The returned object is either the actual result or the
	/// COROUTINE_SUSPENDED marker. In the second case the outcome arrives later through p0's
	/// resumeWith.
	/// </summary>
	public unsafe global::Java.Lang.Object? Clear (global::Kotlin.Coroutines.IContinuation? p0)
	{
		// Only the first call pays for GetMethodID. The signature string must match the Java
		// declaration character for character, including the Object return type, or the lookup
		// finds no method.
		if (id_clear_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_clear_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// One JValue slot for each Java parameter, allocated on the stack for the duration of this
		// call. A null p0 is sent as IntPtr.Zero, which Java sees as a null Continuation.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// CallObjectMethod returns a local reference, and TransferLocalRef lets the returned
		// wrapper take it over. That is why this method has no DeleteLocalRef for its result.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clear_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the deleteItem callback that carries key, identifier and continuation. It
	/// is kept apart from the two-argument overload's field because each JNI signature is bound to
	/// its own callback.
	/// </summary>
	static Delegate? cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// The cast to _JniMarshal_PPLLL_L matches n_DeleteItem's five IntPtr parameters: jnienv, this,
	/// and three Java arguments. It also matches the IntPtr object handle the callback returns.
	/// </summary>
	static Delegate GetDeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Copies the Java key string into a .NET string and wraps the identifier and continuation as
	/// managed peers. None of the caller's references are taken over. The call is then forwarded to
	/// the managed three-argument DeleteItem.
	/// </summary>
	static IntPtr n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, identifier, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the deleteItem overload that includes the membership identifier. A JNI method
	/// ID names one exact signature, so this overload and the key-only one need separate cached
	/// IDs.
	/// </summary>
	IntPtr id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Deletes the item stored under key for the given identifier, with the same suspend-style
	/// Object result as Clear. Java receives three arguments, in the order key, identifier,
	/// continuation.
	/// </summary>
	public unsafe global::Java.Lang.Object? DeleteItem (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// NewString creates a Java string local reference that this method owns. The reference
		// stays alive until the Java call returns and is then deleted explicitly.
		IntPtr native_key = JNIEnv.NewString (key);
		// The slots follow the Java parameter order. For DeleteItem("token", null, cont) the array
		// is [string ref, 0, cont handle], so Java receives a null identifier even though the
		// managed parameter is not declared nullable.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// The result is wrapped first. Only then is the key's local reference released, leaving
		// the local reference table as it was before the call.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the deleteItem callback that takes only key and continuation.
	/// </summary>
	static Delegate? cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// PPLL_L covers jnienv, this, key and continuation as inputs, with an object handle as the
	/// output. The delegate is created once and then reused.
	/// </summary>
	static Delegate GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
			cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Unwraps only the key and the continuation. This overload has no identifier to convert, so
	/// the call goes to the managed two-argument DeleteItem.
	/// </summary>
	static IntPtr n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for deleteItem(String, Continuation). The lookup uses the two-parameter signature
	/// string, which is different from the one stored in the identifier overload's field.
	/// </summary>
	IntPtr id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Deletes by key with no identifier. Two JValue slots are used: key at index 0 and the
	/// continuation at index 1, where a null continuation becomes IntPtr.Zero.
	/// </summary>
	public unsafe global::Java.Lang.Object? DeleteItem (string key, global::Kotlin.Coroutines.IContinuation? p1)
	{
		if (id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// The managed key is copied into a new Java string for the call. The local reference
		// created for it is deleted once the call has returned.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// The returned Object is either the result or the suspension marker. The wrapper adopts
		// the returned local reference, so the caller must not release it separately.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getBool callback that receives key, identifier and continuation.
	/// </summary>
	static Delegate? cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is built from n_GetBool on the first request and reused afterwards. Its PPLLL_L
	/// shape gives three Java object arguments and an object handle result.
	/// </summary>
	static Delegate GetGetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Runs when Java calls getBool on a managed implementation. The key is copied into a .NET
	/// string, the identifier and continuation become managed peers, and the managed GetBool's
	/// Object result is passed back as a new local reference.
	/// </summary>
	static IntPtr n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetBool (key, identifier, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getBool(String, identifier, Continuation), resolved once per instance against
	/// class_ref.
	/// </summary>
	IntPtr id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Reads the boolean stored under key for identifier. The JNI signature only promises Object,
	/// so the caller has to tell the suspension marker apart from a result and cast the result
	/// itself.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetBool (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		IntPtr native_key = JNIEnv.NewString (key);
		// Three slots are used: key at 0, identifier at 1, continuation at 2. A null identifier or
		// continuation is passed as IntPtr.Zero.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// CallObjectMethod blocks until the Java method returns, which may be with the suspension
		// marker rather than the boolean. The local reference is handed over to the wrapper.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the key-only getBool callback.
	/// </summary>
	static Delegate? cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_L cast gives two Java arguments, key and continuation, plus an object result.
	/// </summary>
	static Delegate GetGetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
			cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Converts key and continuation without taking over either reference, then calls the managed
	/// two-argument GetBool. Its result is returned as a fresh local reference.
	/// </summary>
	static IntPtr n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetBool (key, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getBool(String, Continuation). It is kept apart from the identifier overload's
	/// ID because the signatures differ.
	/// </summary>
	IntPtr id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Reads the boolean stored under key alone. The returned value follows the same suspend
	/// convention as the identifier overload.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetBool (string key, global::Kotlin.Coroutines.IContinuation? p1)
	{
		if (id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// The key string is owned here. It is released right after the Java call, once the result
		// has been wrapped.
		IntPtr native_key = JNIEnv.NewString (key);
		// Two slots are used. The continuation goes last, as it does in every suspend-shaped
		// method in this class.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getDateTime callback that carries key, identifier and continuation.
	/// </summary>
	static Delegate? cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// Created on first use from n_GetDateTime. The PPLLL_L shape matches its five handle
	/// parameters and its handle result.
	/// </summary>
	static Delegate GetGetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Forwards a Java call on a managed implementation to the managed GetDateTime(key, identifier,
	/// continuation). Incoming references stay with the Java caller, and the result goes back as a
	/// new local reference.
	/// </summary>
	static IntPtr n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, identifier, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getDateTime with an identifier. Its Object return type is part of the
	/// signature string and must match the Java declaration.
	/// </summary>
	IntPtr id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Fetches the date stored under key for identifier. The JNI return type is Object, not Date,
	/// so the value is the suspension marker or a Java object that the caller must cast to
	/// Java.Util.Date.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetDateTime (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		IntPtr native_key = JNIEnv.NewString (key);
		// Slots are filled in Java parameter order: key, identifier, continuation. Any null
		// managed argument becomes a null Java reference.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// The returned local reference is adopted by the wrapper, and then the key's local
		// reference is deleted.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the key-only getDateTime callback.
	/// </summary>
	static Delegate? cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_L shape is used because this overload passes only key and continuation across JNI.
	/// </summary>
	static Delegate GetGetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
			cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Turns the key and continuation handles into managed values and calls the managed
	/// two-argument GetDateTime.
	/// </summary>
	static IntPtr n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getDateTime(String, Continuation), looked up against the wrapped object's own
	/// class.
	/// </summary>
	IntPtr id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Fetches the date stored under key without an identifier, with the suspend-style Object
	/// result.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetDateTime (string key, global::Kotlin.Coroutines.IContinuation? p1)
	{
		if (id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// The key becomes a Java string only for the duration of the call and is freed afterwards.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getInt callback with key, identifier and continuation.
	/// </summary>
	static Delegate? cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// Built once from n_GetInt. PPLLL_L is five handle parameters in and one handle out.
	/// </summary>
	static Delegate GetGetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Called by Java on a managed implementation. The key is read into a .NET string, identifier
	/// and continuation become peers, and the call goes to the managed three-argument GetInt.
	/// </summary>
	static IntPtr n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetInt (key, identifier, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getInt(String, identifier, Continuation), cached after the first lookup.
	/// </summary>
	IntPtr id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Reads the integer stored under key for identifier. Because the signature returns Object, a
	/// number comes back boxed, for instance as a Java Integer, unless the result is the suspension
	/// marker.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetInt (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		IntPtr native_key = JNIEnv.NewString (key);
		// For GetInt("count", id, cont) the array is [string ref, id handle, cont handle], indices
		// 0 to 2.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// CallObjectMethod returns a local reference, which the wrapper takes over. The method's
		// own key reference is released on the next line.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the key-only getInt callback.
	/// </summary>
	static Delegate? cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_L shape is used because only key and continuation cross the boundary on this
	/// overload.
	/// </summary>
	static Delegate GetGetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
			cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Forwards to the managed two-argument GetInt. It returns whatever object that method produced
	/// as a new local reference.
	/// </summary>
	static IntPtr n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetInt (key, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getInt(String, Continuation). It is separate from the identifier variant.
	/// </summary>
	IntPtr id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Reads the integer stored under key alone. The value is boxed into an Object or replaced by
	/// the suspension marker.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetInt (string key, global::Kotlin.Coroutines.IContinuation? p1)
	{
		if (id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// The key's Java string is created for this call and deleted once the result is wrapped.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getString callback carrying key, identifier and continuation.
	/// </summary>
	static Delegate? cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily wraps n_GetString with the runtime's exception handling. The PPLLL_L shape gives
	/// three object arguments and an object result.
	/// </summary>
	static Delegate GetGetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Handles a Java call on a managed implementation by converting key, identifier and
	/// continuation and calling the managed GetString. The returned object is not converted to a
	/// .NET string, because the Java side expects a plain Object.
	/// </summary>
	static IntPtr n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetString (key, identifier, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getString with an identifier, resolved once per instance.
	/// </summary>
	IntPtr id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Fetches the string stored under key for identifier. Unlike GetStringWrapper, the result is
	/// not converted to a .NET string: it arrives as a Java object or the suspension marker.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetString (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		IntPtr native_key = JNIEnv.NewString (key);
		// Three slots are used. Only the key is created here as a new Java string. Identifier and
		// continuation are passed by their existing handles.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// The wrapper owns the returned local reference, and the key's reference is released
		// afterwards.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the key-only getString callback.
	/// </summary>
	static Delegate? cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// PPLL_L is used for this overload: key and continuation in, object handle out.
	/// </summary>
	static Delegate GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
			cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Converts the two incoming handles and calls the managed two-argument GetString. The result
	/// is returned as a new local reference.
	/// </summary>
	static IntPtr n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetString (key, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getString(String, Continuation).
	/// </summary>
	IntPtr id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Fetches the string stored under key without an identifier, with the same Object-or-marker
	/// result as the other suspend-shaped reads.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetString (string key, global::Kotlin.Coroutines.IContinuation? p1)
	{
		if (id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// The key's Java string lives only for the duration of the call.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveBool callback with key, value, identifier and continuation, the
	/// widest callback shape in this class.
	/// </summary>
	static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLLLL_L cast matches six handle parameters: jnienv, this and four Java arguments. The
	/// callback returns an object handle.
	/// </summary>
	static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Java passes the boolean as a boxed java.lang.Boolean, so p1 is unwrapped as a
	/// Java.Lang.Boolean peer rather than a .NET bool. All four arguments are then forwarded to the
	/// managed SaveBool.
	/// </summary>
	static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaveBool (key, p1, identifier, p3));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveBool(String, Boolean, identifier, Continuation). The boxed Boolean in the
	/// signature means Java expects an object reference here, not a primitive.
	/// </summary>
	IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Stores a boxed boolean under key for identifier. The Object result follows the suspend
	/// convention, so completion may be reported later through p3.
	/// </summary>
	public unsafe global::Java.Lang.Object? SaveBool (string key, global::Java.Lang.Boolean? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p3)
	{
		if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		IntPtr native_key = JNIEnv.NewString (key);
		// Four slots: key at 0, value at 1, identifier at 2, continuation at 3. Passing a null p1
		// stores or sends a null Boolean, which is distinct from false on the Java side.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
		// The wrapper adopts the returned reference, and the key's local reference is deleted
		// afterwards.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveBool callback without an identifier.
	/// </summary>
	static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// PPLLL_L is used here: key, boxed value and continuation, plus an object result.
	/// </summary>
	static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == null)
			cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_);
		return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Unwraps the key, the boxed Boolean and the continuation, then calls the managed
	/// three-argument SaveBool.
	/// </summary>
	static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaveBool (key, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for saveBool(String, Boolean, Continuation), the identifier-free signature.
	/// </summary>
	IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Stores a boxed boolean under key alone. For SaveBool("flag", Java.Lang.Boolean.True, cont)
	/// the slots are [string ref, TRUE handle, cont handle].
	/// </summary>
	public unsafe global::Java.Lang.Object? SaveBool (string key, global::Java.Lang.Boolean? p1, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// Only the key is turned into a new Java string. The Boolean already has a Java handle, so
		// it needs no conversion or cleanup.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveDateTime callback with key, date, identifier and continuation.
	/// </summary>
	static Delegate? cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// Six handle parameters in and an object handle out, hence PPLLLL_L.
	/// </summary>
	static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// The incoming date is unwrapped as a Java.Util.Date peer and passed to the managed
	/// SaveDateTime together with key, identifier and continuation.
	/// </summary>
	static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, identifier, p3));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveDateTime(String, Date, identifier, Continuation).
	/// </summary>
	IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Stores a Java Date under key for identifier. The date is sent as an object handle, so a null
	/// value reaches Java as a null Date.
	/// </summary>
	public unsafe global::Java.Lang.Object? SaveDateTime (string key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p3)
	{
		if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		IntPtr native_key = JNIEnv.NewString (key);
		// Slots follow the Java order: key, value, identifier, continuation.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
		__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
		// The returned object, or the suspension marker, is adopted through TransferLocalRef
		// before the key reference is deleted.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveDateTime callback without an identifier.
	/// </summary>
	static Delegate? cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLLL_L shape covers key, date and continuation.
	/// </summary>
	static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == null)
			cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_);
		return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Converts the key, date and continuation and calls the managed three-argument SaveDateTime.
	/// </summary>
	static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for saveDateTime(String, Date, Continuation).
	/// </summary>
	IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Stores a Java Date under key alone, using three slots: key, value, continuation.
	/// </summary>
	public unsafe global::Java.Lang.Object? SaveDateTime (string key, global::Java.Util.Date? value, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// The key's Java string is created here and deleted once the Java call has returned.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveInt callback with key, boxed Integer, identifier and
	/// continuation.
	/// </summary>
	static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// PPLLLL_L is used because Java sends four object arguments to the callback.
	/// </summary>
	static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// The integer arrives as a boxed java.lang.Integer and stays a Java.Lang.Integer peer. The
	/// managed SaveInt receives it unconverted.
	/// </summary>
	static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaveInt (key, p1, identifier, p3));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveInt(String, Integer, identifier, Continuation). The Integer in the
	/// signature is the boxed class, not the primitive int.
	/// </summary>
	IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Stores a boxed integer under key for identifier. For SaveInt("count", new
	/// Java.Lang.Integer(5), id, cont), slot 1 holds the handle of that Integer object, not the
	/// number 5.
	/// </summary>
	public unsafe global::Java.Lang.Object? SaveInt (string key, global::Java.Lang.Integer? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p3)
	{
		if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		IntPtr native_key = JNIEnv.NewString (key);
		// Four slots are used. A null p1 becomes IntPtr.Zero, which Java sees as a null Integer.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
		// The wrapper adopts the returned reference, and then the key's local reference is freed.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveInt callback without an identifier.
	/// </summary>
	static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// PPLLL_L is used here: key, boxed Integer and continuation.
	/// </summary>
	static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == null)
			cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_);
		return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Unwraps the three arguments and calls the managed three-argument SaveInt.
	/// </summary>
	static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaveInt (key, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for saveInt(String, Integer, Continuation).
	/// </summary>
	IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Stores a boxed integer under key alone, with the suspend-style Object result.
	/// </summary>
	public unsafe global::Java.Lang.Object? SaveInt (string key, global::Java.Lang.Integer? p1, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// Only the key needs a new Java string. The Integer is passed by its existing handle.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveString callback with key, value, identifier and continuation.
	/// </summary>
	static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLLLL_L cast matches four Java object arguments and an object result.
	/// </summary>
	static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
			cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
		return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Both the key and the value arrive as Java strings and are copied into .NET strings.
	/// Identifier and continuation become peers, and everything is passed to the managed
	/// SaveString.
	/// </summary>
	static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, identifier, p3));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveString(String, String, identifier, Continuation).
	/// </summary>
	IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Stores value under key for identifier. This is the only suspend-shaped method here that
	/// creates two Java strings, so it must release two local references after the call.
	/// </summary>
	public unsafe global::Java.Lang.Object? SaveString (string key, string value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation? p3)
	{
		if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// Both strings are created before the array is filled, and both must stay alive until
		// CallObjectMethod returns.
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		// Slots: key at 0, value at 1, identifier at 2, continuation at 3.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (native_value);
		__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
		// After the result is wrapped, both string references are deleted so that neither stays in
		// the local reference table.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		JNIEnv.DeleteLocalRef (native_value);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveString callback without an identifier.
	/// </summary>
	static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// PPLLL_L is used here: key, value and continuation.
	/// </summary>
	static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
			cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Copies both Java strings into .NET strings, wraps the continuation, and calls the managed
	/// three-argument SaveString.
	/// </summary>
	static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for saveString(String, String, Continuation).
	/// </summary>
	IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Stores value under key alone. For SaveString("name", "abc", cont) the slots are [key ref,
	/// value ref, cont handle].
	/// </summary>
	public unsafe global::Java.Lang.Object? SaveString (string key, string value, global::Kotlin.Coroutines.IContinuation? p2)
	{
		if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// Two local string references are created here. Both are freed after the Java call
		// returns.
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (native_value);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_key);
		JNIEnv.DeleteLocalRef (native_value);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the blocking clearWrapper callback. Like every Wrapper callback handler
	/// and callback below, the members using it are marked Obsolete, so references to them from
	/// other code raise obsolete warnings.
	/// </summary>
	static Delegate? cb_clearWrapper;
#pragma warning disable 0169
	/// <summary>
	/// The PP_V cast takes only jnienv and this and returns nothing, because clearWrapper has
	/// neither parameters nor a result.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetClearWrapperHandler ()
	{
		if (cb_clearWrapper == null)
			cb_clearWrapper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearWrapper);
		return cb_clearWrapper;
	}

	/// <summary>
	/// Called by Java on a managed implementation. It unwraps this and calls the managed
	/// ClearWrapper. With a void return, nothing is handed back to Java.
	/// </summary>
	[global::System.Obsolete]
	static void n_ClearWrapper (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearWrapper ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for clearWrapper, whose signature ()V means no parameters and a void return.
	/// </summary>
	IntPtr id_clearWrapper;
	/// <summary>
	/// Calls the blocking clearWrapper on the wrapped object. No Continuation and no result object
	/// are involved, so the call has finished by the time this method returns.
	/// </summary>
	public void ClearWrapper ()
	{
		if (id_clearWrapper == IntPtr.Zero)
			id_clearWrapper = JNIEnv.GetMethodID (class_ref, "clearWrapper", "()V");
		// With no parameters, there is no JValue array and no local reference to release.
		JNIEnv.CallVoidMethod  (Handle, id_clearWrapper);
	}

	/// <summary>
	/// Delegate cache for the deleteItemWrapper callback that takes only a key.
	/// </summary>
	static Delegate? cb_deleteItemWrapper_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The PPL_V shape means one Java argument and a void return.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetDeleteItemWrapper_Ljava_lang_String_Handler ()
	{
		if (cb_deleteItemWrapper_Ljava_lang_String_ == null)
			cb_deleteItemWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteItemWrapper_Ljava_lang_String_);
		return cb_deleteItemWrapper_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the key to a .NET string and calls the managed one-argument DeleteItemWrapper.
	/// Because the method is void, nothing goes back to Java.
	/// </summary>
	[global::System.Obsolete]
	static void n_DeleteItemWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		__this.DeleteItemWrapper (key);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for deleteItemWrapper(String), signature (Ljava/lang/String;)V.
	/// </summary>
	IntPtr id_deleteItemWrapper_Ljava_lang_String_;
	/// <summary>
	/// Deletes the entry under key with a blocking call, so the removal has finished when this
	/// method returns, unlike the suspend-shaped DeleteItem.
	/// </summary>
	public unsafe void DeleteItemWrapper (string key)
	{
		if (id_deleteItemWrapper_Ljava_lang_String_ == IntPtr.Zero)
			id_deleteItemWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteItemWrapper", "(Ljava/lang/String;)V");
		// The key's Java string is deleted after CallVoidMethod returns. Since a void call
		// produces no result, that is the only cleanup needed.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_key);
		JNIEnv.CallVoidMethod  (Handle, id_deleteItemWrapper_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_key);
	}

	/// <summary>
	/// Delegate cache for the deleteItemWrapper callback with key and identifier.
	/// </summary>
	static Delegate? cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_V shape means two Java arguments and no result.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetDeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Unwraps the key and identifier and calls the managed two-argument DeleteItemWrapper.
	/// </summary>
	[global::System.Obsolete]
	static void n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		__this.DeleteItemWrapper (key, identifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for deleteItemWrapper(String, identifier) with a void return.
	/// </summary>
	IntPtr id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking delete of key for identifier. Slot 0 holds the key and slot 1 the identifier
	/// handle, or IntPtr.Zero when the identifier is null.
	/// </summary>
	public unsafe void DeleteItemWrapper (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
		// The only reference created here is the key string, which is freed after the call.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
		JNIEnv.DeleteLocalRef (native_key);
	}

	/// <summary>
	/// Delegate cache for the getBoolWrapper callback that takes only a key.
	/// </summary>
	static Delegate? cb_getBoolWrapper_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The PPL_L shape means one object argument and an object result, the boxed Boolean.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetBoolWrapper_Ljava_lang_String_Handler ()
	{
		if (cb_getBoolWrapper_Ljava_lang_String_ == null)
			cb_getBoolWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBoolWrapper_Ljava_lang_String_);
		return cb_getBoolWrapper_Ljava_lang_String_;
	}

	/// <summary>
	/// Calls the managed one-argument GetBoolWrapper and returns its Java.Lang.Boolean to Java as a
	/// new local reference.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetBoolWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetBoolWrapper (key));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getBoolWrapper(String), which returns a boxed java.lang.Boolean.
	/// </summary>
	IntPtr id_getBoolWrapper_Ljava_lang_String_;
	/// <summary>
	/// Blocking read of the boolean under key. The result is a Java.Lang.Boolean wrapper, so the
	/// caller reads the primitive through BooleanValue().
	/// </summary>
	public unsafe global::Java.Lang.Boolean GetBoolWrapper (string key)
	{
		if (id_getBoolWrapper_Ljava_lang_String_ == IntPtr.Zero)
			id_getBoolWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;");
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_key);
		// The returned local reference becomes owned by the Boolean wrapper through
		// TransferLocalRef.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getBoolWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getBoolWrapper callback with key and identifier.
	/// </summary>
	static Delegate? cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_L shape covers two object arguments and an object result.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Unwraps the key and identifier, calls the managed GetBoolWrapper, and returns the boxed
	/// result as a new local reference.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetBoolWrapper (key, identifier));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getBoolWrapper(String, identifier), returning java.lang.Boolean.
	/// </summary>
	IntPtr id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking read of the boolean under key for identifier. It uses two slots, key and
	/// identifier, and has no continuation.
	/// </summary>
	public unsafe global::Java.Lang.Boolean GetBoolWrapper (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;");
		// The key string is freed after the result has been wrapped.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getDateTimeWrapper callback that takes only a key.
	/// </summary>
	static Delegate? cb_getDateTimeWrapper_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The PPL_L shape means one object argument and a Date handle returned.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Handler ()
	{
		if (cb_getDateTimeWrapper_Ljava_lang_String_ == null)
			cb_getDateTimeWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDateTimeWrapper_Ljava_lang_String_);
		return cb_getDateTimeWrapper_Ljava_lang_String_;
	}

	/// <summary>
	/// Calls the managed GetDateTimeWrapper(key) and hands its Java.Util.Date back to Java as a new
	/// local reference.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetDateTimeWrapper (key));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getDateTimeWrapper(String), returning java.util.Date.
	/// </summary>
	IntPtr id_getDateTimeWrapper_Ljava_lang_String_;
	/// <summary>
	/// Blocking read of the date under key. The result comes back already typed as Java.Util.Date,
	/// unlike the Object returned by GetDateTime.
	/// </summary>
	public unsafe global::Java.Util.Date GetDateTimeWrapper (string key)
	{
		if (id_getDateTimeWrapper_Ljava_lang_String_ == IntPtr.Zero)
			id_getDateTimeWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;");
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_key);
		// The Date wrapper takes over the returned local reference.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getDateTimeWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getDateTimeWrapper callback with key and identifier.
	/// </summary>
	static Delegate? cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_L shape covers key and identifier in and a Date handle out.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Converts the key and identifier, then calls the managed two-argument GetDateTimeWrapper.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetDateTimeWrapper (key, identifier));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getDateTimeWrapper(String, identifier), returning java.util.Date.
	/// </summary>
	IntPtr id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking read of the date under key for identifier. Key is in slot 0 and the identifier
	/// handle in slot 1.
	/// </summary>
	public unsafe global::Java.Util.Date GetDateTimeWrapper (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;");
		// The key's local reference is deleted after the wrapper has adopted the result.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getIntWrapper callback that takes only a key.
	/// </summary>
	static Delegate? cb_getIntWrapper_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The PPL_L shape covers the key in and a boxed Integer handle out.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetIntWrapper_Ljava_lang_String_Handler ()
	{
		if (cb_getIntWrapper_Ljava_lang_String_ == null)
			cb_getIntWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIntWrapper_Ljava_lang_String_);
		return cb_getIntWrapper_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns the managed GetIntWrapper(key) result to Java as a new local reference.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetIntWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetIntWrapper (key));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getIntWrapper(String), returning a boxed java.lang.Integer.
	/// </summary>
	IntPtr id_getIntWrapper_Ljava_lang_String_;
	/// <summary>
	/// Blocking read of the integer under key. The value arrives as a Java.Lang.Integer, and the
	/// caller reads the number through IntValue().
	/// </summary>
	public unsafe global::Java.Lang.Integer GetIntWrapper (string key)
	{
		if (id_getIntWrapper_Ljava_lang_String_ == IntPtr.Zero)
			id_getIntWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;");
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_key);
		// TransferLocalRef gives the Integer wrapper ownership of the returned reference.
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getIntWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getIntWrapper callback with key and identifier.
	/// </summary>
	static Delegate? cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_L shape covers two arguments and an Integer handle result.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Unwraps the key and identifier and calls the managed two-argument GetIntWrapper.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetIntWrapper (key, identifier));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getIntWrapper(String, identifier), returning java.lang.Integer.
	/// </summary>
	IntPtr id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking read of the integer for key and identifier, using a two-slot argument array.
	/// </summary>
	public unsafe global::Java.Lang.Integer GetIntWrapper (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;");
		// The key string is owned here and released after the call.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getStringWrapper callback that takes only a key.
	/// </summary>
	static Delegate? cb_getStringWrapper_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The PPL_L shape covers the key in and a Java string handle out.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetStringWrapper_Ljava_lang_String_Handler ()
	{
		if (cb_getStringWrapper_Ljava_lang_String_ == null)
			cb_getStringWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringWrapper_Ljava_lang_String_);
		return cb_getStringWrapper_Ljava_lang_String_;
	}

	/// <summary>
	/// Unlike the other Wrapper callbacks, the managed result here is a .NET string. It is turned
	/// into a new Java string with NewString rather than ToLocalJniHandle, and Java then owns that
	/// local reference.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetStringWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetStringWrapper (key));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getStringWrapper(String), returning java.lang.String.
	/// </summary>
	IntPtr id_getStringWrapper_Ljava_lang_String_;
	/// <summary>
	/// Blocking read of the string under key, returned as a .NET string rather than a Java object.
	/// </summary>
	public unsafe string GetStringWrapper (string key)
	{
		if (id_getStringWrapper_Ljava_lang_String_ == IntPtr.Zero)
			id_getStringWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_key);
		// JNIEnv.GetString copies the returned Java string into a .NET string. With
		// TransferLocalRef it also releases the returned local reference, so only the key
		// reference is left to delete.
		var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the getStringWrapper callback with key and identifier.
	/// </summary>
	static Delegate? cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_L shape covers key and identifier in and a string handle out.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Calls the managed GetStringWrapper(key, identifier) and converts its .NET string into a new
	/// Java string for the caller.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetStringWrapper (key, identifier));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getStringWrapper(String, identifier), returning java.lang.String.
	/// </summary>
	IntPtr id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking read of the string under key for identifier. The result is copied into a .NET
	/// string, and the Java reference is released during the copy.
	/// </summary>
	public unsafe string GetStringWrapper (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;");
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		// After the copy, no Java reference to the result remains. The next line frees the key
		// string, the last reference this call created.
		var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_key);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for the saveBoolWrapper callback with key and boxed Boolean.
	/// </summary>
	static Delegate? cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_V shape covers two object arguments and a void return.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
	{
		if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == null)
			cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_);
		return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
	}

	/// <summary>
	/// Unwraps the key and the boxed Boolean and calls the managed SaveBoolWrapper. There is
	/// nothing to return.
	/// </summary>
	[global::System.Obsolete]
	static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveBoolWrapper (key, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveBoolWrapper(String, Boolean), signature ending in V for void.
	/// </summary>
	IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
	/// <summary>
	/// Blocking store of a boxed boolean under key. The store has finished when CallVoidMethod
	/// returns.
	/// </summary>
	public unsafe void SaveBoolWrapper (string key, global::Java.Lang.Boolean? p1)
	{
		if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
			id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
		IntPtr native_key = JNIEnv.NewString (key);
		// Two slots are used: the key string and the Boolean handle. A null p1 is sent as a null
		// Boolean.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_, __args);
		JNIEnv.DeleteLocalRef (native_key);
	}

	/// <summary>
	/// Delegate cache for the saveBoolWrapper callback with key, boxed Boolean and identifier.
	/// </summary>
	static Delegate? cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLLL_V shape covers three arguments and no result.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Converts the key, Boolean and identifier, then calls the managed three-argument
	/// SaveBoolWrapper.
	/// </summary>
	[global::System.Obsolete]
	static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveBoolWrapper (key, p1, identifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveBoolWrapper(String, Boolean, identifier).
	/// </summary>
	IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking store of a boxed boolean under key for identifier. Slots are key, value,
	/// identifier.
	/// </summary>
	public unsafe void SaveBoolWrapper (string key, global::Java.Lang.Boolean? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
		// The key string is the only reference created here, and it is deleted after the void
		// call.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
		JNIEnv.DeleteLocalRef (native_key);
	}

	/// <summary>
	/// Delegate cache for the saveDateTimeWrapper callback with key and date.
	/// </summary>
	static Delegate? cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_V shape covers key and Date in and nothing returned.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Handler ()
	{
		if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == null)
			cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_);
		return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
	}

	/// <summary>
	/// Unwraps the key and the Java.Util.Date peer and forwards them to the managed
	/// SaveDateTimeWrapper.
	/// </summary>
	[global::System.Obsolete]
	static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveDateTimeWrapper (key, value);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveDateTimeWrapper(String, Date).
	/// </summary>
	IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
	/// <summary>
	/// Blocking store of a Java Date under key. A null value is passed as IntPtr.Zero.
	/// </summary>
	public unsafe void SaveDateTimeWrapper (string key, global::Java.Util.Date? value)
	{
		if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
			id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V");
		// The key string lives only until the call returns.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_, __args);
		JNIEnv.DeleteLocalRef (native_key);
	}

	/// <summary>
	/// Delegate cache for the saveDateTimeWrapper callback with key, date and identifier.
	/// </summary>
	static Delegate? cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLLL_V shape covers three arguments and a void return.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Converts all three arguments and calls the managed three-argument SaveDateTimeWrapper.
	/// </summary>
	[global::System.Obsolete]
	static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveDateTimeWrapper (key, value, identifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveDateTimeWrapper(String, Date, identifier).
	/// </summary>
	IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking store of a date under key for identifier, in the order key, value, identifier.
	/// </summary>
	public unsafe void SaveDateTimeWrapper (string key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
		// The local reference created for the key is deleted once the call is done.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
		__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
		JNIEnv.DeleteLocalRef (native_key);
	}

	/// <summary>
	/// Delegate cache for the saveIntWrapper callback with key and boxed Integer.
	/// </summary>
	static Delegate? cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_V shape covers two arguments and no result.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Handler ()
	{
		if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == null)
			cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_);
		return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
	}

	/// <summary>
	/// Unwraps the key and the Java.Lang.Integer peer and calls the managed SaveIntWrapper.
	/// </summary>
	[global::System.Obsolete]
	static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveIntWrapper (key, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveIntWrapper(String, Integer). The boxed Integer class is part of the
	/// signature.
	/// </summary>
	IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
	/// <summary>
	/// Blocking store of a boxed integer under key. Slot 1 carries the Integer object's handle, for
	/// instance for new Java.Lang.Integer(7), rather than the primitive 7.
	/// </summary>
	public unsafe void SaveIntWrapper (string key, global::Java.Lang.Integer? p1)
	{
		if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
			id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V");
		// Only the key is converted. The Integer handle is borrowed from p1.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_, __args);
		JNIEnv.DeleteLocalRef (native_key);
	}

	/// <summary>
	/// Delegate cache for the saveIntWrapper callback with key, boxed Integer and identifier.
	/// </summary>
	static Delegate? cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLLL_V shape covers three arguments and a void return.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Converts the key, Integer and identifier and calls the managed three-argument
	/// SaveIntWrapper.
	/// </summary>
	[global::System.Obsolete]
	static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveIntWrapper (key, p1, identifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveIntWrapper(String, Integer, identifier).
	/// </summary>
	IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking store of a boxed integer under key for identifier. A null Integer or identifier is
	/// passed as IntPtr.Zero.
	/// </summary>
	public unsafe void SaveIntWrapper (string key, global::Java.Lang.Integer? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
		// The key string is freed right after the void call returns.
		IntPtr native_key = JNIEnv.NewString (key);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
		JNIEnv.DeleteLocalRef (native_key);
	}

	/// <summary>
	/// Delegate cache for the saveStringWrapper callback with key and value.
	/// </summary>
	static Delegate? cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL_V shape covers two string arguments and no result.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_);
		return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies both Java strings into .NET strings and calls the managed SaveStringWrapper.
	/// </summary>
	[global::System.Obsolete]
	static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveStringWrapper (key, value);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveStringWrapper(String, String).
	/// </summary>
	IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Blocking store of value under key. Both strings become Java local references for the call.
	/// </summary>
	public unsafe void SaveStringWrapper (string key, string value)
	{
		if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V");
		// Two local references are created, and both are deleted after CallVoidMethod returns.
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (native_value);
		JNIEnv.CallVoidMethod  (Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_key);
		JNIEnv.DeleteLocalRef (native_value);
	}

	/// <summary>
	/// Delegate cache for the saveStringWrapper callback with key, value and identifier.
	/// </summary>
	static Delegate? cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// The PPLLL_V shape covers three arguments and a void return.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
	{
		if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
			cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
		return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	}

	/// <summary>
	/// Converts the two strings and the identifier, then calls the managed three-argument
	/// SaveStringWrapper.
	/// </summary>
	[global::System.Obsolete]
	static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveStringWrapper (key, value, identifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for saveStringWrapper(String, String, identifier).
	/// </summary>
	IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
	/// <summary>
	/// Blocking store of value under key for identifier. For SaveStringWrapper("name", "abc", id)
	/// the slots are [key ref, value ref, id handle].
	/// </summary>
	public unsafe void SaveStringWrapper (string key, string value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
	{
		if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
			id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
		// Both string references are owned here and freed in the same order they were created,
		// once the Java call has finished.
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_key);
		__args [1] = new JValue (native_value);
		__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
		JNIEnv.DeleteLocalRef (native_key);
		JNIEnv.DeleteLocalRef (native_value);
	}

}
