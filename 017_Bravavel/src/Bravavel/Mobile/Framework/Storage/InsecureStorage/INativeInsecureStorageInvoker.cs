/*
 * Wraps a Java object that is an instance of the InsecureStorage class, so managed code can call
 * its Kotlin suspend operations (clear, delete, and typed get and save for string, Boolean,
 * integer and Date values) through the INativeInsecureStorage interface. It also provides n_
 * callbacks through which Java can reach managed implementations. The constructor checks the
 * handle, then holds the object's runtime class in a global reference, class_ref, against which
 * each method ID is resolved on first use and cached per instance; Dispose releases that
 * reference. Each call takes a Kotlin continuation last and returns a plain Java.Lang.Object,
 * following Kotlin's suspend convention. That object is either the result itself or the suspension
 * marker, with the result delivered later to the continuation.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.Common;
using Kotlin.Coroutines;
using Java.Lang;

namespace Bravavel.Mobile.Framework.Storage.InsecureStorage
{
    /// <summary>
    /// Represents insecure storage of string,bool, int and DateTime types.
    /// </summary>
    [Register("bravavel/mobile/framework/storage/insecureStorage/InsecureStorage", DoNotGenerateAcw = true)]
    internal partial class INativeInsecureStorageInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage
    {
        /// <summary>
        /// Binds the JNI name of the InsecureStorage class to this managed type. JniPeerMembers and
        /// ThresholdType expose it, and java_class_ref takes the class handle that Validate checks
        /// against from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("bravavel/mobile/framework/storage/insecureStorage/InsecureStorage", typeof(INativeInsecureStorageInvoker));

        /// <summary>
        /// The handle of the declared InsecureStorage class, shared by all instances. Unlike
        /// class_ref, it is not the runtime class of any particular object, and in this class it is
        /// read only by Validate.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime the shared peer-member table for this type. It is hidden from the
        /// debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class_ref, so the base class works with the wrapped object's
        /// actual runtime class. The value is IntPtr.Zero once Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type recorded in _members, reported to the base class alongside
        /// ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A global reference to the runtime class of the wrapped object, created in the
        /// constructor and deleted in Dispose. It has to be global rather than local because it
        /// must stay valid across later calls, long after the constructor's JNI frame has ended.
        /// Every id_ lookup in both parts of this class resolves against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// These follow the same scheme as the Wrapper fields: static delegates shared by all
        /// instances, with method IDs cached per instance and IntPtr.Zero meaning not yet resolved.
        /// Each name ends in the Continuation type because every Java method here takes a
        /// continuation as its final parameter.
        /// </summary>
        static Delegate cb_clear_Lkotlin_coroutines_Continuation_;
        IntPtr id_clear_Lkotlin_coroutines_Continuation_;
        static Delegate cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        IntPtr id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        IntPtr id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        IntPtr id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        IntPtr id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        IntPtr id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        static Delegate cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
        IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
        static Delegate cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
        IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
        static Delegate cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
        IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
        static Delegate cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        static Delegate cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;

        /// <summary>
        /// Turns a raw JNI handle into the interface through Java.Lang.Object.GetObject. The
        /// transfer argument decides whether the returned wrapper takes ownership of the handle or
        /// leaves it to the caller.
        /// </summary>
        public static global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so the type check happens before this peer
        /// binds to the handle. On success it returns the handle unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // Rejects objects that are not instances of InsecureStorage. The exception message
            // names the object's actual Java class, so a mismatched binding shows up as an
            // InvalidCastException instead of a failed method lookup later on.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'bravavel.mobile.framework.storage.insecureStorage.InsecureStorage'.");
            return handle;
        }

        /// <summary>
        /// Releases this instance's class reference before the base class gives up the object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Guarding on IntPtr.Zero and then zeroing the field makes a second Dispose skip the
            // deletion instead of freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The base Dispose runs last, so the class reference is already gone by the time the
            // object handle is released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// After Validate passes and the base class owns the handle, the constructor captures the
        /// object's runtime class, which may be a subclass of InsecureStorage, for use in later
        /// method lookups.
        /// </summary>
        public INativeInsecureStorageInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields only a local reference, which becomes invalid once the current
            // native frame returns.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            // Promoting it to a global reference is what lets class_ref outlive the constructor.
            // Dispose pairs with this by calling DeleteGlobalRef.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The temporary local reference is dropped straight away, because only the global copy
            // is needed from here on.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Clear the insecure storage.
        /// </summary>
        public unsafe global::Java.Lang.Object Clear(global::Kotlin.Coroutines.IContinuation p0)
        {
            // Resolves clear with signature "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;"
            // on first use: one continuation parameter and an untyped object result, which is the
            // usual shape of a Kotlin suspend function without other parameters.
            if (id_clear_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_clear_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // One slot, holding only the continuation.
            JValue* __args = stackalloc JValue[1];
            // A null continuation is passed as a Java null. A non-null one must derive from
            // Java.Lang.Object, or the cast throws InvalidCastException.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The result is the suspend return value: either the completed result or the
            // suspension marker. TransferLocalRef lets the returned wrapper own the reference.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_clear_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates once and returns the delegate for n_Clear_Lkotlin_coroutines_Continuation_. Its
        /// three IntPtr parameters and IntPtr result match the _JniMarshal_PPL_L shape.
        /// </summary>
        private static Delegate GetClear_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_clear_Lkotlin_coroutines_Continuation_ == null)
                cb_clear_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Clear_Lkotlin_coroutines_Continuation_);
            return cb_clear_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Java-to-managed path for clear. The receiver and continuation are wrapped with
        /// DoNotTransfer, and the managed Clear's return value goes back to Java unchanged as a new
        /// local reference, so that implementation must follow the same suspend return convention.
        /// </summary>
        private static IntPtr n_Clear_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Clear(p0));
        }

        /// <summary>
        /// Delete the item based on key and membership identifer in the insecureStorage along with expiry if present
        /// </summary>
        public unsafe global::Java.Lang.Object DeleteItem(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p2)
        {
            // Resolves the deleteItem overload taking a key, an identifier and a continuation. The
            // continuation comes last, as Kotlin's suspend convention requires, and the result
            // type is a plain Object.
            if (id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            // Three slots, filled in signature order: key, identifier, continuation.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            // The continuation is borrowed like the identifier. Only the key string is created by
            // this method.
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            // The wrapper over the returned Object owns its reference through TransferLocalRef.
            // Whether it is the result or the suspension marker is up to the caller to tell.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            // The key is released after the Java method has returned; any later resumption goes
            // through the continuation, not through this key.
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_DeleteItem. _JniMarshal_PPLLL_L matches
        /// five IntPtr parameters and an IntPtr result.
        /// </summary>
        private static Delegate GetDeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts the key, identifier and continuation from Java without taking ownership, calls
        /// the managed three-argument DeleteItem, and returns its suspend result as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DeleteItem(key, identifier, p2));
        }

        /// <summary>
        /// Deletes the item based on key in the insecureStorage along with expiry if present
        /// </summary>
        public unsafe global::Java.Lang.Object DeleteItem(string key, global::Kotlin.Coroutines.IContinuation p1)
        {
            // The key-only deleteItem takes
            // "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;" and caches
            // its ID separately from the identifier overload's ID.
            if (id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            // The continuation fills the second slot here, because without an identifier it
            // directly follows the key.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The suspend result's local reference is owned by the returned wrapper, so only the
            // key is deleted by hand.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_L delegate for the two-argument
        /// n_DeleteItem: four IntPtr parameters and an IntPtr result.
        /// </summary>
        private static Delegate GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the key and continuation without ownership, calls the managed key-only DeleteItem,
        /// and hands its suspend result to Java as a new local reference.
        /// </summary>
        private static IntPtr n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DeleteItem(key, p1));
        }

        /// <summary>
        /// Gets the boolean value present in the insecureStorage using key and membership identifer.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Object GetBool(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p2)
        {
            // Resolves getBool with an identifier. Unlike getBoolWrapper, its declared result is
            // Object, because a suspend function can return the suspension marker instead of a
            // Boolean.
            if (id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            // A returned Boolean therefore arrives as a Java.Lang.Object, and the caller must tell
            // it apart from the suspension marker before casting.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_GetBool: five IntPtr parameters and an
        /// IntPtr result.
        /// </summary>
        private static Delegate GetGetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts the key, identifier and continuation without taking ownership and returns the
        /// managed GetBool result to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetBool(key, identifier, p2));
        }

        /// <summary>
        /// Gets the boolean value present in the insecureStorage using key.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Object GetBool(string key, global::Kotlin.Coroutines.IContinuation p1)
        {
            // The key-only getBool uses
            // "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;" and keeps
            // its own ID.
            if (id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The Object result, either a Boolean, null or the suspension marker, takes ownership
            // of its local reference through TransferLocalRef.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_L delegate for the two-argument n_GetBool.
        /// </summary>
        private static Delegate GetGetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the key and continuation from Java without ownership and forwards them to the
        /// managed key-only GetBool.
        /// </summary>
        private static IntPtr n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetBool(key, p1));
        }

        /// <summary>
        /// Gets the dateTime value present in the insecureStorage using key and membership identifer.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Object GetDateTime(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p2)
        {
            // Resolves getDateTime with an identifier. A completed result is expected to be a Date
            // or null, but it comes typed as Object because of the suspend convention.
            if (id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            // The returned reference is owned by the wrapper, and no conversion to a managed date
            // happens here.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_GetDateTime: five IntPtr parameters and an
        /// IntPtr result.
        /// </summary>
        private static Delegate GetGetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts the key, identifier and continuation from Java, calls the managed GetDateTime,
        /// and returns its Object result as a new local reference.
        /// </summary>
        private static IntPtr n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDateTime(key, identifier, p2));
        }

        /// <summary>
        /// Gets the dateTime value present in the insecureStorage using key.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Object GetDateTime(string key, global::Kotlin.Coroutines.IContinuation p1)
        {
            // The key-only getDateTime uses
            // "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;" with its
            // own ID field.
            if (id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_L delegate for the two-argument
        /// n_GetDateTime.
        /// </summary>
        private static Delegate GetGetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the key and continuation without ownership and passes the managed key-only
        /// GetDateTime result back to Java as a local reference.
        /// </summary>
        private static IntPtr n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDateTime(key, p1));
        }

        /// <summary>
        /// Gets the integer value present in the insecureStorage using key and membership identifer.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Object GetInt(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p2)
        {
            // Resolves getInt with an identifier. A completed result, a boxed Integer or null, is
            // delivered as a plain Object because of the suspend convention.
            if (id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            // The wrapper takes over the result's local reference, so only the key needs an
            // explicit deletion afterwards.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_GetInt: five IntPtr parameters and an
        /// IntPtr result.
        /// </summary>
        private static Delegate GetGetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Maps the key, identifier and continuation without ownership and returns the managed
        /// GetInt result to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetInt(key, identifier, p2));
        }

        /// <summary>
        /// Gets the integer value present in the insecureStorage using key.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Object GetInt(string key, global::Kotlin.Coroutines.IContinuation p1)
        {
            // The key-only getInt uses
            // "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;" and caches
            // its own ID.
            if (id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_L delegate for the two-argument n_GetInt.
        /// </summary>
        private static Delegate GetGetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the key and continuation from Java and forwards them to the managed key-only
        /// GetInt, returning its result as a new local reference.
        /// </summary>
        private static IntPtr n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetInt(key, p1));
        }

        /// <summary>
        /// Gets the string value present in the insecureStorage using key and membership identifer.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Object GetString(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p2)
        {
            // Resolves getString with an identifier. Unlike GetStringWrapper, the result is not
            // copied into a System.String, because the Object returned may be the suspension
            // marker rather than a string.
            if (id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            // GetObject with TransferLocalRef keeps the Java object as a peer. A completed string
            // result therefore has to be converted by the caller after checking it is not the
            // marker.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_GetString: five IntPtr parameters and an
        /// IntPtr result.
        /// </summary>
        private static Delegate GetGetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts the key, identifier and continuation without ownership. The managed GetString
        /// result is already a Java.Lang.Object, so ToLocalJniHandle is used rather than NewString.
        /// </summary>
        private static IntPtr n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetString(key, identifier, p2));
        }

        /// <summary>
        /// Gets the string value present in the insecureStorage using key.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Object GetString(string key, global::Kotlin.Coroutines.IContinuation p1)
        {
            // The key-only getString uses
            // "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;" with a
            // separate cached ID.
            if (id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_L delegate for the two-argument
        /// n_GetString.
        /// </summary>
        private static Delegate GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the key and continuation without ownership and returns the managed key-only
        /// GetString result to Java as a local reference.
        /// </summary>
        private static IntPtr n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetString(key, p1));
        }

        /// <summary>
        /// Saves the boolean to the insecureStorage along with expiry if present.
        /// </summary>
        public unsafe global::Java.Lang.Object SaveBool(string key, global::Java.Lang.Boolean p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p3)
        {
            // Resolves saveBool taking a key, a boxed Boolean, an identifier and a continuation.
            // With four parameters, it is the widest signature alongside saveDateTime, saveInt and
            // saveString.
            if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            // Four slots in signature order: key, value, identifier, continuation.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            // Even though the save produces no typed value, the Object result still has to be
            // wrapped: it may be the suspension marker that tells the caller to wait for the
            // continuation.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the delegate for the four-argument n_SaveBool. _JniMarshal_PPLLLL_L matches six
        /// IntPtr parameters and an IntPtr result.
        /// </summary>
        private static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts the key, Boolean, identifier and continuation handles without taking ownership,
        /// calls the managed four-argument SaveBool, and returns its result to Java as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p1, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p3 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveBool(key, p1, identifier, p3));
        }

        /// <summary>
        /// Saves the boolean to the insecureStorage.
        /// </summary>
        public unsafe global::Java.Lang.Object SaveBool(string key, global::Java.Lang.Boolean p1, global::Kotlin.Coroutines.IContinuation p2)
        {
            // The saveBool overload without an identifier uses
            // "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;"
            // and caches its own ID.
            if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLLL_L delegate for the three-argument
        /// n_SaveBool: five IntPtr parameters and an IntPtr result.
        /// </summary>
        private static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == null)
                cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_);
            return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the key, Boolean and continuation from Java without ownership and forwards them to
        /// the managed three-argument SaveBool.
        /// </summary>
        private static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveBool(key, p1, p2));
        }

        /// <summary>
        /// Saves the dateTime to the insecureStorage with membershipIdentifier along with expiry if present.
        /// </summary>
        public unsafe global::Java.Lang.Object SaveDateTime(string key, global::Java.Util.Date value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p3)
        {
            // Resolves saveDateTime taking a key, a java.util.Date, an identifier and a
            // continuation. The value must already be a Java Date.
            if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            // Four slots: key, Date, identifier, continuation. Only the key slot holds a reference
            // created by this method.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            __args[2] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the six-pointer _JniMarshal_PPLLLL_L delegate for the four-argument
        /// n_SaveDateTime.
        /// </summary>
        private static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Maps the key, Date, identifier and continuation without ownership, calls the managed
        /// four-argument SaveDateTime, and returns its result as a new local reference.
        /// </summary>
        private static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<global::Java.Util.Date>(native_value, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p3 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveDateTime(key, value, identifier, p3));
        }

        /// <summary>
        /// Saves the dateTime to the insecureStorage.
        /// </summary>
        public unsafe global::Java.Lang.Object SaveDateTime(string key, global::Java.Util.Date value, global::Kotlin.Coroutines.IContinuation p2)
        {
            // The saveDateTime overload without an identifier uses
            // "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;"
            // and keeps its own ID.
            if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLLL_L delegate for the three-argument
        /// n_SaveDateTime.
        /// </summary>
        private static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == null)
                cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_);
            return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the key, Date and continuation from Java and forwards them to the managed
        /// three-argument SaveDateTime.
        /// </summary>
        private static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<global::Java.Util.Date>(native_value, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveDateTime(key, value, p2));
        }

        /// <summary>
        /// Saves the integer to the insecureStorage with membershipIdentifier along with expiry if present.
        /// </summary>
        public unsafe global::Java.Lang.Object SaveInt(string key, global::Java.Lang.Integer p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p3)
        {
            // Resolves saveInt taking a key, a boxed Integer, an identifier and a continuation.
            // The value is an object, so null passes through as a Java null.
            if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            // The Object result owns its local reference through TransferLocalRef and may be the
            // suspension marker.
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the six-pointer _JniMarshal_PPLLLL_L delegate for the four-argument n_SaveInt.
        /// </summary>
        private static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Converts the key, Integer, identifier and continuation without taking ownership and
        /// returns the managed four-argument SaveInt result to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p1, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p3 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveInt(key, p1, identifier, p3));
        }

        /// <summary>
        /// Saves the integer to the insecureStorage.
        /// </summary>
        public unsafe global::Java.Lang.Object SaveInt(string key, global::Java.Lang.Integer p1, global::Kotlin.Coroutines.IContinuation p2)
        {
            // The saveInt overload without an identifier uses
            // "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;"
            // with its own ID field.
            if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLLL_L delegate for the three-argument
        /// n_SaveInt.
        /// </summary>
        private static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == null)
                cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_);
            return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Wraps the key, Integer and continuation from Java without ownership and passes them to
        /// the managed three-argument SaveInt.
        /// </summary>
        private static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveInt(key, p1, p2));
        }

        /// <summary>
        /// Saves the string to the insecureStorage with membershipIdentifier along with expiry if present.
        /// </summary>
        public unsafe global::Java.Lang.Object SaveString(string key, string value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier, global::Kotlin.Coroutines.IContinuation p3)
        {
            // Resolves saveString taking a key, a string value, an identifier and a continuation.
            // Both strings are managed and must be copied into Java strings before the call.
            if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            // This makes two local references owned by the method, the key and the value. The
            // identifier and continuation are only borrowed.
            IntPtr native_value = JNIEnv.NewString(value);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(native_value);
            __args[2] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            // Both created strings are deleted after the call, and after the result has been
            // wrapped, because Java reads them during the call.
            JNIEnv.DeleteLocalRef(native_key);
            JNIEnv.DeleteLocalRef(native_value);
            return __result;
        }

        /// <summary>
        /// Caches the six-pointer _JniMarshal_PPLLLL_L delegate for the four-argument n_SaveString.
        /// </summary>
        private static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
                cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
            return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Copies the key and value from Java strings, maps the identifier and continuation to
        /// their peers without ownership, and returns the managed four-argument SaveString result
        /// as a new local reference.
        /// </summary>
        private static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            var identifier = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            var p3 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveString(key, value, identifier, p3));
        }

        /// <summary>
        /// Saves the string to the insecureStorage.
        /// </summary>
        public unsafe global::Java.Lang.Object SaveString(string key, string value, global::Kotlin.Coroutines.IContinuation p2)
        {
            // The saveString overload without an identifier uses
            // "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;"
            // and caches its own ID.
            if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_key = JNIEnv.NewString(key);
            // As in the four-argument form, the value gets its own Java string, so two local
            // references must be released after the call.
            IntPtr native_value = JNIEnv.NewString(value);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(native_value);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            // The value's reference is freed alongside the key's once the result has been wrapped.
            JNIEnv.DeleteLocalRef(native_value);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLLL_L delegate for the three-argument
        /// n_SaveString.
        /// </summary>
        private static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Copies the key and value from the incoming Java strings, wraps the continuation without
        /// ownership, and returns the managed three-argument SaveString result to Java as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveString(key, value, p2));
        }
    }
}
