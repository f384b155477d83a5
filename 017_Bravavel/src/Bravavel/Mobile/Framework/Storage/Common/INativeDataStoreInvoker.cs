using System;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.Storage.Common
{
    /// <summary>
    /// Maps this managed type to the Java type it names, the same name passed to _members;
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class, which only
    /// wraps Java instances reached through existing handles.
    /// </summary>
    [global::Android.Runtime.Register ("bravavel/mobile/framework/storage/common/DataStore", DoNotGenerateAcw=true)]
    internal class INativeDataStoreInvoker : global::Java.Lang.Object, INativeDataStore {
        /// <summary>
        /// Static and shared by all instances: the peer-member table keyed by the Java type name,
        /// with this invoker as the managed peer type; java_class_ref and ThresholdType both read
        /// from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/common/DataStore", typeof (INativeDataStoreInvoker));

        /// <summary>
        /// Class handle of the declared Java type, used by Validate for the instance check; unlike
        /// class_ref it is the same for every instance and Dispose does not release it.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class the shared static member table rather than a per-instance one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the runtime class captured by the constructor, which can be any class that is or
        /// implements the declared Java type; after Dispose this is IntPtr.Zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed peer type registered in _members, which is this invoker type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance: created
        /// in the constructor, deleted and reset to IntPtr.Zero in Dispose, and passed to every
        /// GetMethodID lookup below.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The new modifier hides the inherited static GetObject; this version asks the base lookup
        /// for an INativeDataStore peer of the handle, with transfer stating whether the wrapper
        /// takes over the reference.
        /// </summary>
        public static new INativeDataStore GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<INativeDataStore> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base(...) argument, so the check happens before the base
        /// class adopts the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // For example, a handle to an object whose class neither is nor implements the
            // declared Java type makes IsInstanceOf false, and the exception message names that
            // object's actual runtime class next to the expected type.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.storage.common.DataStore"));
            // Returned unchanged so the call can sit directly in the base constructor argument.
            return handle;
        }

        /// <summary>
        /// Releases this instance's class reference first, then lets the base class release the
        /// object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset below make a repeated Dispose harmless for class_ref:
            // the first call deletes the global reference and zeroes the field, a second call sees
            // IntPtr.Zero and skips DeleteGlobalRef.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The base constructor runs first with the validated handle, so Handle is already set when
        /// the body reads it.
        /// </summary>
        public INativeDataStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only within the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoted to a global reference so it outlives the frame and can serve every later
            // method lookup on this instance.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Once the global reference exists the local one is not needed, and deleting it keeps
            // the frame's local reference table from growing.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate through which Java reaches a managed Clear; null until the
        /// handler getter first runs, then shared by all instances.
        /// </summary>
        static Delegate? cb_clear_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first call and returns that same delegate on every later
        /// call; the cast selects a delegate type matching n_Clear's signature.
        /// </summary>
        static Delegate GetClear_Lkotlin_coroutines_Continuation_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static n_ method so it can be handed to
            // the runtime as a native callback; holding it in a static field keeps it reachable
            // and so prevents its collection.
            if (cb_clear_Lkotlin_coroutines_Continuation_ == null)
                cb_clear_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Clear_Lkotlin_coroutines_Continuation_);
            return cb_clear_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Entry point for Java calling clear on an object whose implementation is managed: each
        /// JNI handle is turned into its managed peer, the managed Clear runs, and its result goes
        /// back to Java as a new local reference.
        /// </summary>
        static IntPtr n_Clear_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because native__this belongs to the Java caller and must not be
            // deleted by the wrapper; the trailing ! only silences the nullable warning and checks
            // nothing at run time.
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The continuation is wrapped the same way; if Java passes null, p0 is null despite
            // the !.
            var p0 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a fresh local reference for the returned object, which
            // becomes the Java return value of the native call.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Clear (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for clear on this instance's runtime class; IntPtr.Zero means not yet looked
        /// up. It is per instance because class_ref can differ from one instance to the next.
        /// </summary>
        IntPtr id_clear_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls the Java clear method on the wrapped object. Under Kotlin's suspend convention the
        /// returned Object is either the result or the suspension marker, in which case the outcome
        /// arrives later through p0.
        /// </summary>
        public unsafe global::Java.Lang.Object? Clear (global::Kotlin.Coroutines.IContinuation? p0)
        {
            // Name and descriptor must match the Java declaration exactly for the lookup to
            // succeed; it runs once per instance, and later calls reuse the cached ID.
            if (id_clear_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_clear_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // One slot per Java parameter; stack memory, so nothing has to be freed and it lives
            // only for this call.
            JValue* __args = stackalloc JValue [1];
            // A null continuation becomes a Java null; a non-null one must be a Java.Lang.Object,
            // otherwise the cast throws InvalidCastException before any JNI call is made.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
            // wrapper, which takes ownership of it, so no DeleteLocalRef is needed here; a Java
            // null result gives null despite the !.
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clear_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of the deleteItem overload that takes a key, an
        /// identifier and a continuation.
        /// </summary>
        static Delegate? cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the Clear handler, with a delegate type matching the five-pointer
        /// n_ method below.
        /// </summary>
        static Delegate GetDeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Unwraps the Java arguments in declaration order and forwards them to the three-argument
        /// managed DeleteItem.
        /// </summary>
        static IntPtr n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString copies the Java string into a managed string; the Java reference
            // stays with the caller.
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            // The identifier becomes its IMembershipIdentifier peer without the wrapper taking the
            // reference.
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is returned to Java as a new local reference, as in n_Clear.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, identifier, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for deleteItem with key, identifier and continuation, kept apart from the
        /// two-argument overload's field because each JNI signature resolves to its own ID.
        /// </summary>
        IntPtr id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java deleteItem scoped by an identifier and returns the suspend-call Object, which
        /// is either the result or the suspension marker as described for Clear.
        /// </summary>
        public unsafe global::Java.Lang.Object? DeleteItem (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
        {
            // Selects the overload whose descriptor lists String, the identifier type and
            // Continuation, in that order.
            if (id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // Copies the managed key into a new Java string, a local reference this method owns
            // until it deletes it below.
            IntPtr native_key = JNIEnv.NewString (key);
            // Three slots filled in exactly the descriptor's order of key, identifier,
            // continuation; swapping two would hand Java an object of the wrong type.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            // A null identifier passes Java null: DeleteItem("k", null, cont) sends the slots [key
            // reference, IntPtr.Zero, cont handle].
            __args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // Invoked on Handle, the wrapped object; the returned local reference goes to the
            // wrapper exactly as in Clear.
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Deleted only after the call because Java reads the string during it.
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the deleteItem overload that has no identifier.
        /// </summary>
        static Delegate? cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and keeps the delegate for n_DeleteItem taking only a key and a
        /// continuation.
        /// </summary>
        static Delegate GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts the key and continuation and forwards them to the two-argument managed
        /// DeleteItem.
        /// </summary>
        static IntPtr n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The managed result travels back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the two-argument deleteItem, looked up on first use.
        /// </summary>
        IntPtr id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java deleteItem with key and continuation only; the marshaling matches the
        /// three-argument overload minus the identifier slot.
        /// </summary>
        public unsafe global::Java.Lang.Object? DeleteItem (string? key, global::Kotlin.Coroutines.IContinuation? p1)
        {
            // The descriptor without the identifier type picks this overload rather than the other
            // deleteItem.
            if (id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            // Two slots: the key first, then the continuation.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Releases the key's local reference once the call has returned.
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of getBool with an identifier.
        /// </summary>
        static Delegate? cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_GetBool delegate for key, identifier and continuation on first request and
        /// reuses it afterwards.
        /// </summary>
        static Delegate GetGetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Java-to-managed path for getBool with identifier: each argument is wrapped without
        /// taking ownership, then the managed GetBool runs.
        /// </summary>
        static IntPtr n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Whatever Java object the managed GetBool returns is sent back as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBool (key, identifier, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getBool with identifier, looked up once per instance.
        /// </summary>
        IntPtr id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java getBool scoped by an identifier; the return type is a plain Java object, so
        /// the caller must cast any value or recognize the suspension marker.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetBool (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
        {
            // The descriptor ends in Ljava/lang/Object; rather than a primitive, like every
            // suspend method in this class.
            if (id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // Invokes on the wrapped object with the cached ID; the key's local reference is freed
            // right after, and the result's reference belongs to the wrapper.
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for getBool without an identifier.
        /// </summary>
        static Delegate? cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the two-argument getBool callback, kept for every later request.
        /// </summary>
        static Delegate GetGetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Forwards the converted key and continuation to the two-argument managed GetBool.
        /// </summary>
        static IntPtr n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBool (key, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the two-argument getBool.
        /// </summary>
        IntPtr id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java getBool with key and continuation only.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetBool (string? key, global::Kotlin.Coroutines.IContinuation? p1)
        {
            // Told apart from the identifier overload only by its shorter descriptor.
            if (id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of getDateTime with an identifier.
        /// </summary>
        static Delegate? cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback on first use with the three-object delegate shape also used by the
        /// other identifier getters.
        /// </summary>
        static Delegate GetGetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps key, identifier and continuation, then calls the managed GetDateTime with them.
        /// </summary>
        static IntPtr n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes back to Java as a local reference created here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, identifier, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getDateTime with identifier; IntPtr.Zero until the first call.
        /// </summary>
        IntPtr id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java getDateTime scoped by an identifier; the Object returned must be cast by the
        /// caller or recognized as the suspension marker.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetDateTime (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
        {
            // Descriptor listing String, identifier type and Continuation, resolved against this
            // instance's runtime class.
            if (id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // The call result's local reference is adopted by the wrapper, and the key's reference
            // is deleted on the next line.
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for getDateTime without an identifier.
        /// </summary>
        static Delegate? cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-argument getDateTime callback once and returns it on every later request.
        /// </summary>
        static Delegate GetGetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts key and continuation and forwards them to the managed two-argument GetDateTime.
        /// </summary>
        static IntPtr n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the two-argument getDateTime.
        /// </summary>
        IntPtr id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java getDateTime with key and continuation only, using two JValue slots.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetDateTime (string? key, global::Kotlin.Coroutines.IContinuation? p1)
        {
            if (id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of getInt with an identifier.
        /// </summary>
        static Delegate? cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the n_GetInt delegate for key, identifier and continuation.
        /// </summary>
        static Delegate GetGetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the three Java arguments without taking their references and forwards them to the
        /// managed GetInt.
        /// </summary>
        static IntPtr n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Sends the managed result back as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInt (key, identifier, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getInt with identifier, cached after the first lookup.
        /// </summary>
        IntPtr id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java getInt scoped by an identifier; as with the other getters the result comes
        /// back as a general Java object, not as a primitive int.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetInt (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
        {
            if (id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // CallObjectMethod on the wrapped object; its local reference is handed to the
            // wrapper.
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for getInt without an identifier.
        /// </summary>
        static Delegate? cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the two-argument getInt callback once and reuses it.
        /// </summary>
        static Delegate GetGetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Forwards key and continuation to the two-argument managed GetInt.
        /// </summary>
        static IntPtr n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInt (key, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the two-argument getInt.
        /// </summary>
        IntPtr id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java getInt with key and continuation, freeing the key's local reference
        /// afterwards.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetInt (string? key, global::Kotlin.Coroutines.IContinuation? p1)
        {
            if (id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of getString with an identifier.
        /// </summary>
        static Delegate? cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the n_GetString delegate for key, identifier and continuation.
        /// </summary>
        static Delegate GetGetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps key, identifier and continuation and hands them to the managed GetString.
        /// </summary>
        static IntPtr n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is returned as a local reference; a string result would be a Java
            // object here, since this path never converts it to a managed string.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetString (key, identifier, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getString with identifier.
        /// </summary>
        IntPtr id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java getString scoped by an identifier; the result stays a Java object, so the
        /// caller converts it to a managed string if it needs one.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetString (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
        {
            if (id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            // As in the other methods, a null identifier is sent as Java null rather than rejected
            // here.
            __args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for getString without an identifier.
        /// </summary>
        static Delegate? cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy one-time creation of the two-argument getString callback.
        /// </summary>
        static Delegate GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Forwards key and continuation to the two-argument managed GetString.
        /// </summary>
        static IntPtr n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetString (key, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the two-argument getString.
        /// </summary>
        IntPtr id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java getString with key and continuation only.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetString (string? key, global::Kotlin.Coroutines.IContinuation? p1)
        {
            if (id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of saveBool with key, value, identifier and
        /// continuation.
        /// </summary>
        static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the callback whose delegate type has room for four object arguments after
        /// the environment and receiver.
        /// </summary>
        static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Unwraps key, boxed value, identifier and continuation in that order and calls the
        /// managed four-argument SaveBool.
        /// </summary>
        static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            // The value arrives boxed, so it is wrapped as a Java.Lang.Boolean peer instead of
            // being read as a primitive.
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            // The managed save's result goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveBool (key, p1, identifier, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for saveBool with identifier, looked up on first use.
        /// </summary>
        IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java saveBool; p1 is a boxed Java.Lang.Boolean, so a null value reaches Java as
        /// null rather than as false.
        /// </summary>
        public unsafe global::Java.Lang.Object? SaveBool (string? key, global::Java.Lang.Boolean? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p3)
        {
            if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            // Four slots in descriptor order: key, value, identifier, continuation.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_key);
            // Example: SaveBool("k", Java.Lang.Boolean.True, null, cont) fills the slots as [key
            // reference, handle of True, IntPtr.Zero, cont handle].
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for saveBool without an identifier.
        /// </summary>
        static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the three-argument saveBool callback once and reuses it.
        /// </summary>
        static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == null)
                cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_);
            return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts key, boxed value and continuation and forwards them to the managed
        /// three-argument SaveBool.
        /// </summary>
        static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            // The Boolean is wrapped as a peer without taking its reference.
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveBool (key, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for saveBool without identifier.
        /// </summary>
        IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java saveBool with key, boxed value and continuation.
        /// </summary>
        public unsafe global::Java.Lang.Object? SaveBool (string? key, global::Java.Lang.Boolean? p1, global::Kotlin.Coroutines.IContinuation? p2)
        {
            if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            // Three slots: key, value, continuation.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of saveDateTime with an identifier.
        /// </summary>
        static Delegate? cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the four-argument saveDateTime callback.
        /// </summary>
        static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps key, date, identifier and continuation and calls the managed four-argument
        /// SaveDateTime.
        /// </summary>
        static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            // The value is taken as a Java.Util.Date peer; no conversion to a managed date type
            // happens here.
            var value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, identifier, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for saveDateTime with identifier.
        /// </summary>
        IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java saveDateTime with a Java.Util.Date value, passed by handle rather than
        /// converted.
        /// </summary>
        public unsafe global::Java.Lang.Object? SaveDateTime (string? key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p3)
        {
            if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_key);
            // A null date is passed to Java as null.
            __args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            __args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for saveDateTime without an identifier.
        /// </summary>
        static Delegate? cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// One-time creation of the three-argument saveDateTime callback.
        /// </summary>
        static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == null)
                cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_);
            return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Forwards key, date and continuation to the managed three-argument SaveDateTime.
        /// </summary>
        static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the three-argument saveDateTime.
        /// </summary>
        IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java saveDateTime with key, date and continuation, using three JValue slots.
        /// </summary>
        public unsafe global::Java.Lang.Object? SaveDateTime (string? key, global::Java.Util.Date? value, global::Kotlin.Coroutines.IContinuation? p2)
        {
            if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of saveInt with an identifier.
        /// </summary>
        static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the four-argument saveInt callback.
        /// </summary>
        static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps key, boxed integer, identifier and continuation and calls the managed
        /// four-argument SaveInt.
        /// </summary>
        static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            // The integer arrives boxed and is wrapped as a Java.Lang.Integer peer.
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveInt (key, p1, identifier, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for saveInt with identifier.
        /// </summary>
        IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java saveInt with a boxed Java.Lang.Integer value, so a null value reaches Java as
        /// null rather than as zero.
        /// </summary>
        public unsafe global::Java.Lang.Object? SaveInt (string? key, global::Java.Lang.Integer? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p3)
        {
            if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_key);
            // Example: SaveInt("k", new Java.Lang.Integer(5), id, cont) sends [key reference,
            // handle of the Integer holding 5, id handle, cont handle].
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for saveInt without an identifier.
        /// </summary>
        static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the three-argument saveInt callback once.
        /// </summary>
        static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == null)
                cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_);
            return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Forwards key, boxed integer and continuation to the managed three-argument SaveInt.
        /// </summary>
        static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveInt (key, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the three-argument saveInt.
        /// </summary>
        IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java saveInt with key, boxed value and continuation.
        /// </summary>
        public unsafe global::Java.Lang.Object? SaveInt (string? key, global::Java.Lang.Integer? p1, global::Kotlin.Coroutines.IContinuation? p2)
        {
            if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_key);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of saveString with an identifier.
        /// </summary>
        static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the four-argument saveString callback.
        /// </summary>
        static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Copies both Java strings into managed strings, wraps identifier and continuation, and
        /// calls the managed four-argument SaveString.
        /// </summary>
        static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            // The value is also read with GetString, since it is a Java string rather than a
            // wrapped object.
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            var identifier = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, identifier, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for saveString with identifier.
        /// </summary>
        IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java saveString; unlike the other save methods, the value is a managed string that
        /// must be copied into a new Java string.
        /// </summary>
        public unsafe global::Java.Lang.Object? SaveString (string? key, string? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p3)
        {
            if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            // A second local reference owned by this method, released after the call along with
            // the key's.
            IntPtr native_value = JNIEnv.NewString (value);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (native_value);
            __args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Both string references are deleted only after the call returns; their order does not
            // matter.
            JNIEnv.DeleteLocalRef (native_key);
            JNIEnv.DeleteLocalRef (native_value);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for saveString without an identifier.
        /// </summary>
        static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the three-argument saveString callback once and returns the cached delegate
        /// afterwards.
        /// </summary>
        static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Copies key and value from Java and forwards them with the continuation to the managed
        /// three-argument SaveString.
        /// </summary>
        static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.Common.INativeDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            // The value is copied into a managed string just like the key.
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the three-argument saveString.
        /// </summary>
        IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Calls Java saveString with key, value and continuation, creating and freeing two local
        /// string references.
        /// </summary>
        public unsafe global::Java.Lang.Object? SaveString (string? key, string? value, global::Kotlin.Coroutines.IContinuation? p2)
        {
            if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString (key);
            // Created before the argument array is filled so its reference can go into the second
            // slot.
            IntPtr native_value = JNIEnv.NewString (value);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_key);
            __args [1] = new JValue (native_value);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Key and value references are freed after the call; the result's reference already
            // belongs to the wrapper.
            JNIEnv.DeleteLocalRef (native_key);
            JNIEnv.DeleteLocalRef (native_value);
            return __ret;
        }
    }
}
