/*
 * Bridges a Java object that implements the secure storage interface to managed code, and carries
 * calls the other way into managed implementations of that interface. The constructor checks the
 * handle's class and holds a global reference to the object's runtime class. Each outgoing call
 * resolves its Java method ID against that class once, caches it per instance, passes any
 * arguments in a stack-allocated JValue array and deletes the Java strings it created. Incoming
 * calls enter through static n_ callbacks, reached through lazily cached delegates, which convert
 * handles without taking ownership and forward to the interface. Dispose releases the class
 * reference that the method lookups use.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Xamarin.Android build not to emit a Java callable wrapper
	/// for this class. It only wraps existing instances of the Java type named in the attribute,
	/// and Validate enforces that at construction.
	/// </summary>
	[Register ("bravavel/mobile/framework/storage/secureStorage/SecureStorage", DoNotGenerateAcw=true)]
	internal class INativeSecureStorageInvoker : Java.Lang.Object, INativeSecureStorage {
		/// <summary>
		/// Peer-member table for the Java type named in the Register attribute, paired with this
		/// managed type. It is static, so every instance shares it. java_class_ref, JniPeerMembers
		/// and ThresholdType read from it, while method lookups use the per-instance class_ref
		/// instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/secureStorage/SecureStorage", typeof (INativeSecureStorageInvoker));

		/// <summary>
		/// JNI class handle of the declared Java type, taken from the shared peer table rather than
		/// from any one object. Validate uses it for the instance-of check, so it describes the
		/// declared type, not the implementation class that class_ref holds.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer table to the Java.Lang.Object base class. The two attributes keep
		/// it out of debugger views and editor completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object as held in class_ref, not the declared
		/// type. It reads IntPtr.Zero once Dispose has run.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed type recorded in the shared peer table, which is this invoker type
		/// because _members was built with typeof(INativeSecureStorageInvoker).
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual Java class, created in the constructor
		/// and released in Dispose. Every GetMethodID call below resolves against it, so the cached
		/// IDs belong to the implementation class. IntPtr.Zero means the reference is not held or
		/// was already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object that the runtime associates with a Java handle, typed as the
		/// interface. transfer says whether that object takes over the caller's reference. The new
		/// keyword hides the base class's static GetObject, and the trailing ! only silences
		/// nullable analysis without checking the result.
		/// </summary>
		public static new INativeSecureStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<INativeSecureStorage> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an incompatible handle is rejected before
		/// the base class adopts it and before the constructor body creates class_ref. When the
		/// check passes it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI instance-of test against the declared type. On failure the message names the
			// object's runtime class, as JNIEnv reports it, next to the expected Java type, and
			// the InvalidCastException leaves the construction unfinished.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.storage.secureStorage.SecureStorage"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and then lets the base class finish its own
		/// disposal. The release runs on both the disposing and the finalizer path, because a JNI
		/// global reference stays alive until something deletes it explicitly.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose harmless. After the first call class_ref is
			// zero, so DeleteGlobalRef is skipped.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared on every path so that later reads, such as ThresholdClass, never return a
			// reference that was already deleted.
			this.class_ref = IntPtr.Zero;
			// The base call comes last, after the class reference that depends on this object is
			// gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object. Validate runs first through the base-constructor
		/// argument, the base class then stores the handle according to transfer, and only after
		/// that does the body read the object's class through Handle.
		/// </summary>
		public INativeSecureStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. A local reference is valid only in the
			// current JNI frame and thread, so it cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor and serve
			// the method lookups from any thread.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once because the global one now keeps the class
			// reachable. Leftover local references would use up slots in the frame's
			// local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the incoming clear callback. It stays null until the
		/// handler method first runs, then is reused by every instance because the field is static.
		/// </summary>
		static Delegate? cb_clear_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the delegate that carries JNI calls into
		/// n_Clear_Lkotlin_coroutines_Continuation_. JNINativeWrapper.CreateDelegate wraps the
		/// callback with the runtime's exception handling, so a managed exception does not pass
		/// unhandled into Java. The cast fixes the delegate shape: environment, receiver and one
		/// object handle, returning a handle.
		/// </summary>
		static Delegate GetClear_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Lazy creation means the wrapping cost is paid once. Later calls return the stored
			// delegate.
			if (cb_clear_Lkotlin_coroutines_Continuation_ == null)
				cb_clear_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Clear_Lkotlin_coroutines_Continuation_);
			return cb_clear_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point with the JNI native-method shape: environment pointer, receiver, then the
		/// arguments, all as raw handles. It finds the managed object behind native__this, wraps
		/// the continuation and forwards to the interface's Clear.
		/// </summary>
		static IntPtr n_Clear_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver's reference belongs to the JNI caller, so
			// the managed side must not delete it. Passing jnienv selects the GetObject overload
			// that takes the environment pointer.
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The continuation is wrapped the same way, without taking ownership of native_p0.
			var p0 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a fresh local JNI reference, and that reference is what
			// the Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Clear (p0));
		}

		/// <summary>
		/// Per-instance cache for the clear method ID. IntPtr.Zero means it has not been resolved
		/// yet.
		/// </summary>
		IntPtr id_clear_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java object's clear with one continuation argument. A trailing Continuation
		/// parameter with an Object result is the shape Kotlin gives suspend functions: the
		/// returned object is either the result or a suspension marker. This method returns
		/// whatever Java returns without interpreting it.
		/// </summary>
		public unsafe Java.Lang.Object? Clear (Kotlin.Coroutines.IContinuation? p0)
		{
			// The descriptor selects the clear that takes only a continuation. It is looked up
			// against class_ref, the implementation class, and only on the first call through this
			// instance.
			if (id_clear_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_clear_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One JValue for each Java parameter, allocated on the stack so nothing needs freeing.
			// The array lives until this method returns, which covers the synchronous call.
			JValue* __args = stackalloc JValue [1];
			// A null continuation becomes IntPtr.Zero, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed, and this method creates no new reference for
			// it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the new wrapper, which
			// becomes responsible for releasing it. No DeleteLocalRef is needed for the result
			// here.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_clear_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the incoming deleteItem that carries a membership identifier.
		/// It is shared by all instances and created on first demand.
		/// </summary>
		static Delegate? cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazily wraps the three-argument callback. The delegate's handle slots follow the Java
		/// parameter order: key, identifier, continuation.
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming deleteItem with identifier. The key arrives as a Java string handle and is
		/// copied into a managed string, while identifier and continuation are wrapped as managed
		/// peers. None of the three references is taken over, since they belong to the JNI call.
		/// </summary>
		static IntPtr n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text but leaves the Java string reference
			// for its owner to release.
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed overload that takes an identifier and returns its object
			// result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, identifier, p2));
		}

		/// <summary>
		/// Method ID cache for the identifier overload of deleteItem. It is kept apart from the
		/// key-only overload's cache because the two descriptors resolve to different Java methods.
		/// </summary>
		IntPtr id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing deleteItem with an identifier. The steps run in this order: resolve the ID
		/// once, create a Java string for key, pack three arguments, call, wrap the result, then
		/// delete the key string.
		/// </summary>
		public unsafe Java.Lang.Object? DeleteItem (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p2)
		{
			// The descriptor, not the name, separates this overload from the key-only deleteItem,
			// since both use the same Java method name.
			if (id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// NewString creates a local reference that this method owns and must delete. The
			// handles of the other arguments belong to their managed wrappers and are not deleted
			// here.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			// Example: key "token", identifier set, p2 null packs {keyString, identifierHandle,
			// 0}, so Java receives null for the continuation.
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result wrapper takes ownership of the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key string is released only after the call returns, because Java reads it during
			// the call.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the key-only deleteItem callback.
		/// </summary>
		static Delegate? cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Follows the same lazy pattern as the identifier variant, with one fewer handle slot in
		/// the delegate shape.
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only deleteItem. It copies the key, wraps the continuation as p1 and
		/// forwards to the two-argument managed overload.
		/// </summary>
		static IntPtr n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The object result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, p1));
		}

		/// <summary>
		/// Per-instance ID for the key-only deleteItem. It is separate from the identifier
		/// overload's field.
		/// </summary>
		IntPtr id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only deleteItem. It does the same work as the identifier overload with a two-slot
		/// argument array, {keyString, continuation or 0}.
		/// </summary>
		public unsafe Java.Lang.Object? DeleteItem (string key, Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The only reference this method creates is the key string, and it deletes that string
			// after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod is synchronous. Whatever object Java returns is wrapped and handed
			// back unchanged.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the getBool callback that takes an identifier.
		/// </summary>
		static Delegate? cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Creates the wrapped delegate on first request. Because the field is static, one instance
		/// filling it serves all others.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming getBool with identifier. The managed implementation's answer is a plain Java
		/// object, not a bool, so it is passed back as a handle without unboxing.
		/// </summary>
		static IntPtr n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// The identifier is wrapped without ownership, like the receiver and the continuation.
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBool (key, identifier, p2));
		}

		/// <summary>
		/// Method ID cache for getBool with identifier.
		/// </summary>
		IntPtr id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing getBool with identifier. It returns the raw object from Java rather than a bool
		/// and leaves the interpretation to the caller. GetBoolWrapper is the variant typed as
		/// Java.Lang.Boolean.
		/// </summary>
		public unsafe Java.Lang.Object? GetBool (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The key string is created before the array is filled, since slot 0 needs its handle.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			// identifier and p2 are optional, and each null becomes a zero handle. For example,
			// both null gives {keyString, 0, 0}.
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the key string after the call puts the frame's local-reference count back
			// to what it was on entry.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the key-only getBool callback.
		/// </summary>
		static Delegate? cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the delegate once, with slots for key and continuation only.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only getBool. The key is copied to a managed string, p1 is wrapped as a
		/// continuation, and the result is returned as a local reference.
		/// </summary>
		static IntPtr n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBool (key, p1));
		}

		/// <summary>
		/// Method ID cache for key-only getBool.
		/// </summary>
		IntPtr id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only getBool, with two argument slots: the key string and the continuation.
		/// </summary>
		public unsafe Java.Lang.Object? GetBool (string key, Kotlin.Coroutines.IContinuation? p1)
		{
			// Resolved on first use in each instance. A second wrapper around a different
			// implementation class resolves its own ID from its own class_ref.
			if (id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Ownership of the returned reference passes to the result wrapper.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key string is freed after the call.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getDateTime with identifier.
		/// </summary>
		static Delegate? cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazily creates the wrapped delegate that routes to the three-handle getDateTime
		/// callback.
		/// </summary>
		static Delegate GetGetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming getDateTime with identifier. The managed result is sent back as an object
		/// handle, not converted to a date.
		/// </summary>
		static IntPtr n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The result reaches Java through ToLocalJniHandle as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, identifier, p2));
		}

		/// <summary>
		/// Method ID cache for getDateTime with identifier.
		/// </summary>
		IntPtr id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing getDateTime with identifier, returning Java's raw object. GetDateTimeWrapper is
		/// the variant typed as Java.Util.Date.
		/// </summary>
		public unsafe Java.Lang.Object? GetDateTime (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The key is the only argument converted into a new Java object. The others reuse
			// their wrappers' handles.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The wrapper around the result owns its local reference, so nothing more is released
			// for it.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key's local reference is released once the call has finished.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for key-only getDateTime.
		/// </summary>
		static Delegate? cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Wraps n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ on first request.
		/// </summary>
		static Delegate GetGetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only getDateTime. It takes the same steps as the identifier variant without
		/// the identifier handle.
		/// </summary>
		static IntPtr n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, p1));
		}

		/// <summary>
		/// Method ID cache for key-only getDateTime.
		/// </summary>
		IntPtr id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only getDateTime: a two-slot argument array, a synchronous call and an untyped
		/// object result.
		/// </summary>
		public unsafe Java.Lang.Object? GetDateTime (string key, Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			// For example, p1 null packs {keyString, 0}.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key string is released after the call returns.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getInt with identifier.
		/// </summary>
		static Delegate? cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazily builds the three-handle delegate for the incoming getInt.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming getInt with identifier. The key is copied and the identifier and continuation
		/// are wrapped, all without ownership. The object result is forwarded to Java as a handle,
		/// not as an int.
		/// </summary>
		static IntPtr n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetInt (key, identifier, p2));
		}

		/// <summary>
		/// Method ID cache for getInt with identifier.
		/// </summary>
		IntPtr id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing getInt with identifier. It returns the raw Java object. GetIntWrapper is the
		/// variant typed as Java.Lang.Integer.
		/// </summary>
		public unsafe Java.Lang.Object? GetInt (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Creates the key string that this method must delete after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			// A null identifier is passed as a zero handle, which Java receives as null.
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result wrapper owns the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key reference is freed once the call is done.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for key-only getInt.
		/// </summary>
		static Delegate? cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the two-handle delegate on first request.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only getInt, which copies the key, wraps p1 and forwards to the
		/// two-argument overload.
		/// </summary>
		static IntPtr n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetInt (key, p1));
		}

		/// <summary>
		/// Method ID cache for key-only getInt.
		/// </summary>
		IntPtr id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only getInt: two argument slots, and the result is returned as an untyped Java
		/// object.
		/// </summary>
		public unsafe Java.Lang.Object? GetInt (string key, Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Synchronous call whose returned reference is adopted by the result wrapper.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getString with identifier.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazily wraps the getString callback that takes an identifier.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming getString with identifier. Unlike the Wrapper callbacks, the result goes back
		/// through ToLocalJniHandle as an object, not through NewString.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetString (key, identifier, p2));
		}

		/// <summary>
		/// Method ID cache for getString with identifier.
		/// </summary>
		IntPtr id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing getString with identifier. It returns Java's raw object, whereas
		/// GetStringWrapper returns a managed string.
		/// </summary>
		public unsafe Java.Lang.Object? GetString (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The key string is the one local reference this method creates.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is wrapped as Java.Lang.Object even when Java returns a string, so
			// callers must convert it themselves.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key is freed after the call.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for key-only getString.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the two-handle delegate for key-only getString on first request.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only getString, forwarded with the managed key and wrapped continuation.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetString (key, p1));
		}

		/// <summary>
		/// Method ID cache for key-only getString.
		/// </summary>
		IntPtr id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only getString, with the slots {keyString, continuation or 0}.
		/// </summary>
		public unsafe Java.Lang.Object? GetString (string key, Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Ownership of the returned local reference moves into the wrapper.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for saveBool with identifier. Its delegate shape carries four argument
		/// handles.
		/// </summary>
		static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazily wraps the four-argument saveBool callback.
		/// </summary>
		static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming saveBool with identifier. The value arrives as a boxed Java.Lang.Boolean object
		/// and is wrapped like any other peer, then forwarded with key, identifier and continuation
		/// in the Java parameter order.
		/// </summary>
		static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// p1 is the boxed value. Wrapping it does not unbox it, so the managed implementation
			// receives a Java.Lang.Boolean.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The save result, whatever object the implementation returns, goes back as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SaveBool (key, p1, identifier, p3));
		}

		/// <summary>
		/// Method ID cache for saveBool with identifier.
		/// </summary>
		IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing saveBool with identifier. It sends the key string plus three object handles.
		/// Example: key "pin", p1 true, identifier null and p3 set gives {keyString, booleanHandle,
		/// 0, continuationHandle}.
		/// </summary>
		public unsafe Java.Lang.Object? SaveBool (string key, Java.Lang.Boolean? p1, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_key);
			// A null p1 reaches Java as null, which is a different value from a boxed false.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result wrapper owns the returned reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the key string was created here, so only it is deleted.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for key-only saveBool.
		/// </summary>
		static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the three-handle delegate for key, value and continuation.
		/// </summary>
		static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == null)
				cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_);
			return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only saveBool. It wraps the boxed value and the continuation and forwards
		/// them with the copied key.
		/// </summary>
		static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveBool (key, p1, p2));
		}

		/// <summary>
		/// Method ID cache for key-only saveBool.
		/// </summary>
		IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only saveBool, which packs {keyString, booleanHandle or 0, continuation or 0}.
		/// </summary>
		public unsafe Java.Lang.Object? SaveBool (string key, Java.Lang.Boolean? p1, Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Synchronous call, and the wrapper adopts the returned reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key string is released after the call.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for saveDateTime with identifier.
		/// </summary>
		static Delegate? cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazily wraps the four-handle saveDateTime callback.
		/// </summary>
		static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming saveDateTime with identifier. The date arrives as a Java.Util.Date peer and is
		/// wrapped, not converted to a managed DateTime.
		/// </summary>
		static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// value keeps its Java type, so the managed implementation works with Java.Util.Date.
			var value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, identifier, p3));
		}

		/// <summary>
		/// Method ID cache for saveDateTime with identifier.
		/// </summary>
		IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing saveDateTime with identifier. It passes the date object's own handle, so Java
		/// receives the same Date instance rather than a new one.
		/// </summary>
		public unsafe Java.Lang.Object? SaveDateTime (string key, Java.Util.Date? value, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_key);
			// A null value becomes a zero handle, which Java sees as a null date.
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The returned reference is owned by the result wrapper.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key string is deleted once Java has finished with it.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for key-only saveDateTime.
		/// </summary>
		static Delegate? cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the three-handle delegate on first request.
		/// </summary>
		static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == null)
				cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_);
			return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only saveDateTime, which forwards the copied key, the wrapped date and the
		/// wrapped continuation.
		/// </summary>
		static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, p2));
		}

		/// <summary>
		/// Method ID cache for key-only saveDateTime.
		/// </summary>
		IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only saveDateTime, with the slots {keyString, dateHandle or 0, continuation or 0}.
		/// </summary>
		public unsafe Java.Lang.Object? SaveDateTime (string key, Java.Util.Date? value, Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Synchronous call, with the returned reference adopted by the wrapper.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for saveInt with identifier.
		/// </summary>
		static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazily wraps the four-handle saveInt callback.
		/// </summary>
		static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming saveInt with identifier. The number arrives boxed as Java.Lang.Integer and is
		/// passed on still boxed.
		/// </summary>
		static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// p1 stays a Java.Lang.Integer, so a Java null value reaches the implementation as it
			// was sent.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveInt (key, p1, identifier, p3));
		}

		/// <summary>
		/// Method ID cache for saveInt with identifier.
		/// </summary>
		IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing saveInt with identifier. Example: p1 wrapping 42 with identifier and p3 set
		/// gives {keyString, integerHandle, identifierHandle, continuationHandle}.
		/// </summary>
		public unsafe Java.Lang.Object? SaveInt (string key, Java.Lang.Integer? p1, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_key);
			// A null p1 becomes a Java null, not zero.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result wrapper owns the returned reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The key is freed after the call.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for key-only saveInt.
		/// </summary>
		static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the three-handle delegate for key, value and continuation.
		/// </summary>
		static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == null)
				cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_);
			return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only saveInt, which forwards the copied key with the boxed integer and
		/// continuation.
		/// </summary>
		static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveInt (key, p1, p2));
		}

		/// <summary>
		/// Method ID cache for key-only saveInt.
		/// </summary>
		IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only saveInt, which packs {keyString, integerHandle or 0, continuation or 0}.
		/// </summary>
		public unsafe Java.Lang.Object? SaveInt (string key, Java.Lang.Integer? p1, Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The wrapper takes over the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for saveString with identifier.
		/// </summary>
		static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazily wraps the four-handle saveString callback.
		/// </summary>
		static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming saveString with identifier. Both key and value arrive as Java strings and are
		/// copied into managed strings, so the implementation sees plain strings for both.
		/// </summary>
		static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Copied without taking ownership, like the key.
			var value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, identifier, p3));
		}

		/// <summary>
		/// Method ID cache for saveString with identifier.
		/// </summary>
		IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing saveString with identifier. Both key and value become new Java strings, so this
		/// method owns two local references and deletes both after the call.
		/// </summary>
		public unsafe Java.Lang.Object? SaveString (string key, string value, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			// Here value is declared non-nullable, unlike the string? value of SaveStringWrapper.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_key);
			// Slot 1 carries the freshly created value string rather than a wrapper's handle.
			__args [1] = new JValue (native_value);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The returned reference is owned by the result wrapper.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Both string references are released after the call. The two deletions are
			// independent, so their order does not matter.
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for key-only saveString.
		/// </summary>
		static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the three-handle delegate for key, value and continuation.
		/// </summary>
		static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming key-only saveString, which copies both strings and forwards them with the
		/// wrapped continuation.
		/// </summary>
		static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, p2));
		}

		/// <summary>
		/// Method ID cache for key-only saveString.
		/// </summary>
		IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Key-only saveString, which creates two Java strings, packs {keyString, valueString,
		/// continuation or 0} and deletes both strings afterwards.
		/// </summary>
		public unsafe Java.Lang.Object? SaveString (string key, string value, Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Synchronous call whose returned reference moves into the wrapper.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Both locally created strings are freed once Java has returned.
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the clearWrapper callback, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_clearWrapper;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, as are the other Wrapper handlers and callbacks below, so managed code
		/// that refers to them directly gets a warning. Warning 0169 is disabled around each such
		/// block.
		/// </summary>
		[Obsolete]
		static Delegate GetClearWrapperHandler ()
		{
			// Here the delegate shape has no argument handles and a void result, matching
			// n_ClearWrapper.
			if (cb_clearWrapper == null)
				cb_clearWrapper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearWrapper);
			return cb_clearWrapper;
		}

		/// <summary>
		/// Void callback. It resolves the receiver and calls ClearWrapper, and since nothing goes
		/// back to Java, no local reference is created.
		/// </summary>
		[Obsolete]
		static void n_ClearWrapper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearWrapper ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the no-argument clearWrapper.
		/// </summary>
		IntPtr id_clearWrapper;
		/// <summary>
		/// Synchronous clear from the Wrapper family. It has no continuation and no result, and it
		/// needs no argument array because the Java method takes no parameters.
		/// </summary>
		public unsafe void ClearWrapper ()
		{
			if (id_clearWrapper == IntPtr.Zero)
				id_clearWrapper = JNIEnv.GetMethodID (class_ref, "clearWrapper", "()V");
			// The CallVoidMethod overload without arguments is used, so nothing is allocated for
			// this call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearWrapper);
		}

		/// <summary>
		/// Delegate cache for the key-only deleteItemWrapper callback.
		/// </summary>
		static Delegate? cb_deleteItemWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the one-handle, void-returning callback on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetDeleteItemWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_deleteItemWrapper_Ljava_lang_String_ == null)
				cb_deleteItemWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteItemWrapper_Ljava_lang_String_);
			return cb_deleteItemWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming key-only deleteItemWrapper. It copies the key and calls the managed method, and
		/// no value goes back to Java.
		/// </summary>
		[Obsolete]
		static void n_DeleteItemWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteItemWrapper (key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only deleteItemWrapper.
		/// </summary>
		IntPtr id_deleteItemWrapper_Ljava_lang_String_;
		/// <summary>
		/// Synchronous delete by key, with no continuation and no result object.
		/// </summary>
		public unsafe void DeleteItemWrapper (string key)
		{
			if (id_deleteItemWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteItemWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteItemWrapper", "(Ljava/lang/String;)V");
			// The key string is the only reference created, and it is deleted after the void call.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			// CallVoidMethod returns nothing, so no result needs wrapping or releasing.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItemWrapper_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for deleteItemWrapper with identifier.
		/// </summary>
		static Delegate? cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-handle void delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetDeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming deleteItemWrapper with identifier, which copies the key, wraps the identifier
		/// and forwards both.
		/// </summary>
		[Obsolete]
		static void n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteItemWrapper (key, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deleteItemWrapper with identifier.
		/// </summary>
		IntPtr id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous delete with identifier. identifier is declared non-nullable, yet a null
		/// still maps to a zero handle through the same check used elsewhere.
		/// </summary>
		public unsafe void DeleteItemWrapper (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// Void call, after which only the key string is released.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the key-only getBoolWrapper callback.
		/// </summary>
		static Delegate? cb_getBoolWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the one-handle callback that returns a handle.
		/// </summary>
		[Obsolete]
		static Delegate GetGetBoolWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolWrapper_Ljava_lang_String_ == null)
				cb_getBoolWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBoolWrapper_Ljava_lang_String_);
			return cb_getBoolWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming key-only getBoolWrapper. The managed Java.Lang.Boolean result goes back to Java
		/// as a local reference to that same boxed object.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetBoolWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBoolWrapper (key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only getBoolWrapper.
		/// </summary>
		IntPtr id_getBoolWrapper_Ljava_lang_String_;
		/// <summary>
		/// Synchronous getBoolWrapper returning the Java Boolean object itself. The ! on the result
		/// only silences nullable analysis, and this method adds no null check of its own.
		/// </summary>
		public unsafe Java.Lang.Boolean GetBoolWrapper (string key)
		{
			if (id_getBoolWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			// TransferLocalRef lets the Boolean wrapper own the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBoolWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The key string is freed after the call.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getBoolWrapper with identifier.
		/// </summary>
		static Delegate? cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-handle delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetGetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming getBoolWrapper with identifier, which forwards the copied key and wrapped
		/// identifier and returns the Boolean as a handle.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBoolWrapper (key, identifier));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBoolWrapper with identifier.
		/// </summary>
		IntPtr id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous typed read with identifier. It packs {keyString, identifierHandle or 0} and
		/// returns a Java.Lang.Boolean.
		/// </summary>
		public unsafe Java.Lang.Boolean GetBoolWrapper (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// The wrapper adopts the returned reference, and the ! adds no runtime check.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the key-only getDateTimeWrapper callback.
		/// </summary>
		static Delegate? cb_getDateTimeWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the one-handle callback that returns a handle.
		/// </summary>
		[Obsolete]
		static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getDateTimeWrapper_Ljava_lang_String_ == null)
				cb_getDateTimeWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDateTimeWrapper_Ljava_lang_String_);
			return cb_getDateTimeWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming key-only getDateTimeWrapper. The managed Java.Util.Date result is handed back
		/// as a local reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDateTimeWrapper (key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only getDateTimeWrapper.
		/// </summary>
		IntPtr id_getDateTimeWrapper_Ljava_lang_String_;
		/// <summary>
		/// Synchronous read typed as Java.Util.Date. The returned date is the Java object itself,
		/// not a managed DateTime.
		/// </summary>
		public unsafe Java.Util.Date GetDateTimeWrapper (string key)
		{
			if (id_getDateTimeWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getDateTimeWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			// Ownership of the returned reference passes to the Date wrapper.
			var __rm = global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDateTimeWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getDateTimeWrapper with identifier.
		/// </summary>
		static Delegate? cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-handle delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming getDateTimeWrapper with identifier, which forwards key and identifier and
		/// returns the date as a handle.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDateTimeWrapper (key, identifier));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getDateTimeWrapper with identifier.
		/// </summary>
		IntPtr id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous date read with identifier, which packs {keyString, identifierHandle or 0}.
		/// </summary>
		public unsafe Java.Util.Date GetDateTimeWrapper (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// The Date wrapper owns the returned reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the key-only getIntWrapper callback.
		/// </summary>
		static Delegate? cb_getIntWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the one-handle callback that returns a handle.
		/// </summary>
		[Obsolete]
		static Delegate GetGetIntWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getIntWrapper_Ljava_lang_String_ == null)
				cb_getIntWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIntWrapper_Ljava_lang_String_);
			return cb_getIntWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming key-only getIntWrapper. The boxed Java.Lang.Integer result is returned as a
		/// local reference, without unboxing.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetIntWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIntWrapper (key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only getIntWrapper.
		/// </summary>
		IntPtr id_getIntWrapper_Ljava_lang_String_;
		/// <summary>
		/// Synchronous read typed as Java.Lang.Integer. Callers unbox it themselves.
		/// </summary>
		public unsafe Java.Lang.Integer GetIntWrapper (string key)
		{
			if (id_getIntWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			// The Integer wrapper takes ownership of the returned reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIntWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getIntWrapper with identifier.
		/// </summary>
		static Delegate? cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-handle delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetGetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming getIntWrapper with identifier, which forwards key and identifier and sends the
		/// boxed result back as a handle.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIntWrapper (key, identifier));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getIntWrapper with identifier.
		/// </summary>
		IntPtr id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous integer read with identifier, which packs {keyString, identifierHandle or
		/// 0}.
		/// </summary>
		public unsafe Java.Lang.Integer GetIntWrapper (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// The Integer wrapper owns the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the key-only getStringWrapper callback.
		/// </summary>
		static Delegate? cb_getStringWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the one-handle callback that returns a handle.
		/// </summary>
		[Obsolete]
		static Delegate GetGetStringWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getStringWrapper_Ljava_lang_String_ == null)
				cb_getStringWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringWrapper_Ljava_lang_String_);
			return cb_getStringWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming key-only getStringWrapper. The managed string result is turned by NewString
		/// into a new Java string, a local reference that becomes the return value. Unlike the
		/// object-returning callbacks, it does not use ToLocalJniHandle, because a managed string
		/// has no Java peer.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetStringWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStringWrapper (key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only getStringWrapper.
		/// </summary>
		IntPtr id_getStringWrapper_Ljava_lang_String_;
		/// <summary>
		/// Synchronous string read that returns a managed string instead of a wrapped Java object.
		/// </summary>
		public unsafe string GetStringWrapper (string key)
		{
			if (id_getStringWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and releases the local reference in the same step, so the result needs no
			// further cleanup.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStringWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only the key's reference is left to delete.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getStringWrapper with identifier.
		/// </summary>
		static Delegate? cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-handle delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetGetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming getStringWrapper with identifier. It forwards key and identifier, then creates
		/// a new Java string from the managed result for the return value.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStringWrapper (key, identifier));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getStringWrapper with identifier.
		/// </summary>
		IntPtr id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous string read with identifier, which packs {keyString, identifierHandle or 0}
		/// and returns a managed string.
		/// </summary>
		public unsafe string GetStringWrapper (string key, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// The returned Java string is copied and released in one step, as in the key-only
			// overload.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the key-only saveBoolWrapper callback.
		/// </summary>
		static Delegate? cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the two-handle, void-returning callback on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Incoming key-only saveBoolWrapper. It forwards the copied key and the still-boxed
		/// Boolean, and nothing is returned to Java.
		/// </summary>
		[Obsolete]
		static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveBoolWrapper (key, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only saveBoolWrapper.
		/// </summary>
		IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
		/// <summary>
		/// Synchronous save of a boxed Boolean by key. A null p1 is sent as a Java null.
		/// </summary>
		public unsafe void SaveBoolWrapper (string key, Java.Lang.Boolean? p1)
		{
			if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call, so only the key string remains to be released.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for saveBoolWrapper with identifier.
		/// </summary>
		static Delegate? cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-handle void delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming saveBoolWrapper with identifier, which forwards key, boxed value and identifier
		/// in Java parameter order.
		/// </summary>
		[Obsolete]
		static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveBoolWrapper (key, p1, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveBoolWrapper with identifier.
		/// </summary>
		IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous save with identifier. Example: p1 false with identifier set gives
		/// {keyString, booleanHandle, identifierHandle}.
		/// </summary>
		public unsafe void SaveBoolWrapper (string key, Java.Lang.Boolean? p1, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// The void call has no result to wrap.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the key-only saveDateTimeWrapper callback.
		/// </summary>
		static Delegate? cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the two-handle void callback on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_);
			return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// Incoming key-only saveDateTimeWrapper, which forwards the copied key and the wrapped
		/// Java.Util.Date.
		/// </summary>
		[Obsolete]
		static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDateTimeWrapper (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only saveDateTimeWrapper.
		/// </summary>
		IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
		/// <summary>
		/// Synchronous save of a Java date by key, which passes the date's own handle, or zero when
		/// value is null.
		/// </summary>
		public unsafe void SaveDateTimeWrapper (string key, Java.Util.Date? value)
		{
			if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
				id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// No result comes back, so the key string is the only reference to clean up.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for saveDateTimeWrapper with identifier.
		/// </summary>
		static Delegate? cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-handle void delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming saveDateTimeWrapper with identifier, which forwards key, date and identifier.
		/// </summary>
		[Obsolete]
		static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDateTimeWrapper (key, value, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveDateTimeWrapper with identifier.
		/// </summary>
		IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous date save with identifier, which packs {keyString, dateHandle or 0,
		/// identifierHandle or 0}.
		/// </summary>
		public unsafe void SaveDateTimeWrapper (string key, Java.Util.Date? value, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// Void call, after which the key string is freed.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the key-only saveIntWrapper callback.
		/// </summary>
		static Delegate? cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the two-handle void callback on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Incoming key-only saveIntWrapper, which forwards the copied key and the boxed
		/// Java.Lang.Integer.
		/// </summary>
		[Obsolete]
		static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveIntWrapper (key, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only saveIntWrapper.
		/// </summary>
		IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
		/// <summary>
		/// Synchronous save of a boxed integer by key. For example, p1 wrapping 7 gives {keyString,
		/// integerHandle}.
		/// </summary>
		public unsafe void SaveIntWrapper (string key, Java.Lang.Integer? p1)
		{
			if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call, with nothing returned to wrap.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for saveIntWrapper with identifier.
		/// </summary>
		static Delegate? cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-handle void delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming saveIntWrapper with identifier, which forwards key, boxed value and identifier.
		/// </summary>
		[Obsolete]
		static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveIntWrapper (key, p1, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveIntWrapper with identifier.
		/// </summary>
		IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous integer save with identifier, which packs {keyString, integerHandle or 0,
		/// identifierHandle or 0}.
		/// </summary>
		public unsafe void SaveIntWrapper (string key, Java.Lang.Integer? p1, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// After the void call only the key string is released.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the key-only saveStringWrapper callback.
		/// </summary>
		static Delegate? cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the two-handle void callback on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming key-only saveStringWrapper. Both strings are copied into managed strings before
		/// the managed method runs.
		/// </summary>
		[Obsolete]
		static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStringWrapper (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for key-only saveStringWrapper.
		/// </summary>
		IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Synchronous string save by key. value is nullable here and is passed straight to
		/// NewString, and both resulting references are deleted after the void call.
		/// </summary>
		public unsafe void SaveStringWrapper (string key, string? value)
		{
			if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// A second Java string is created, so this method owns two local references until the
			// end.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string references are released once Java has returned.
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Delegate cache for saveStringWrapper with identifier.
		/// </summary>
		static Delegate? cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-handle void delegate on first request.
		/// </summary>
		[Obsolete]
		static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Incoming saveStringWrapper with identifier. It copies key and value into managed
		/// strings, wraps the identifier and forwards all three.
		/// </summary>
		[Obsolete]
		static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStringWrapper (key, value, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveStringWrapper with identifier.
		/// </summary>
		IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Synchronous string save with identifier. It creates two Java strings and packs
		/// {keyString, valueString, identifierHandle or 0}.
		/// </summary>
		public unsafe void SaveStringWrapper (string key, string? value, Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
		{
			if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			// Void call, with nothing to wrap on return.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			// Both locally created strings are deleted after the call, key first, then value.
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
}
