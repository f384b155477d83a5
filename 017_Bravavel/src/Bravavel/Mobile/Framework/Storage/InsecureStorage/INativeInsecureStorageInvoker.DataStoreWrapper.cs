/*
 * Gives managed callers blocking access to the Java storage object's typed get, save, delete and
 * clear operations, and lets Java reach managed implementations of the same operations. In the
 * managed-to-Java direction, each public method resolves its Java method ID against the instance's
 * class_ref on first use and caches it. It then turns the key and any string value into new JNI
 * local references, passes object arguments as their existing handles or as null, calls through
 * JNIEnv, and releases only the references it created itself. In the other direction, each
 * Get…Handler builds and caches a static delegate over an n_ method. That method wraps the
 * incoming handles without taking ownership and forwards to the INativeInsecureStorage member of
 * the same name. Every operation except clear comes both as a key-only overload and as one that
 * also takes a membership identifier.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.Common;

namespace Bravavel.Mobile.Framework.Storage.InsecureStorage
{
    internal partial class INativeInsecureStorageInvoker
    {
        /// <summary>
        /// Each static cb_ field caches one marshalling delegate for the Java-to-managed direction,
        /// shared by every instance and filled on first request by its Get…Handler. Holding the
        /// delegate in a static field keeps it reachable, so the function pointer handed to JNI
        /// stays valid. Each paired id_ field caches a JNI method ID for the managed-to-Java
        /// direction, where IntPtr.Zero means not yet looked up. These are instance fields because
        /// the IDs are resolved against this object's own class_ref.
        /// </summary>
        static Delegate cb_clearWrapper;
        IntPtr id_clearWrapper;
        static Delegate cb_deleteItemWrapper_Ljava_lang_String_;
        /// <summary>
        /// Overloads that share a Java name, such as the two deleteItemWrapper forms, get separate
        /// ID fields because JNI tells overloads apart only by their signature strings. Caching
        /// both in one field would send one overload's arguments to the other.
        /// </summary>
        IntPtr id_deleteItemWrapper_Ljava_lang_String_;
        static Delegate cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        static Delegate cb_getBoolWrapper_Ljava_lang_String_;
        IntPtr id_getBoolWrapper_Ljava_lang_String_;
        static Delegate cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        static Delegate cb_getDateTimeWrapper_Ljava_lang_String_;
        IntPtr id_getDateTimeWrapper_Ljava_lang_String_;
        static Delegate cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        static Delegate cb_getIntWrapper_Ljava_lang_String_;
        IntPtr id_getIntWrapper_Ljava_lang_String_;
        static Delegate cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        static Delegate cb_getStringWrapper_Ljava_lang_String_;
        IntPtr id_getStringWrapper_Ljava_lang_String_;
        static Delegate cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        static Delegate cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
        IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
        static Delegate cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        static Delegate cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
        IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
        static Delegate cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        static Delegate cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
        IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
        static Delegate cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        static Delegate cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;

        /// <summary>
        /// Clear the insecure storage.
        /// </summary>
        public unsafe void ClearWrapper()
        {
            // The first call resolves clearWrapper with signature "()V", meaning no parameters and
            // a void result, against class_ref and keeps the ID; later calls skip the lookup.
            if (id_clearWrapper == IntPtr.Zero)
                id_clearWrapper = JNIEnv.GetMethodID(class_ref, "clearWrapper", "()V");
            // The receiver is this peer's own Java handle. The argument-free CallVoidMethod form
            // matches the empty parameter list, so no JValue array is built here.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_clearWrapper);
        }

        /// <summary>
        /// Returns the delegate JNI uses to reach n_ClearWrapper, creating it only once. The
        /// _JniMarshal_PP_V cast fixes the native shape: two pointers, for the environment and the
        /// receiver, and no return value. That shape must match n_ClearWrapper's parameter list, or
        /// the method group will not convert to the delegate type.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetClearWrapperHandler()
        {
            if (cb_clearWrapper == null)
                cb_clearWrapper = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearWrapper);
            return cb_clearWrapper;
        }

        /// <summary>
        /// Runs when Java calls clearWrapper on an object whose implementation is managed. The
        /// receiver handle belongs to the Java caller, so the managed peer is looked up with
        /// DoNotTransfer and the local reference is left for Java to free. The call is then
        /// forwarded to the interface's ClearWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_ClearWrapper(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearWrapper();
        }

        /// <summary>
        /// Delete the item based on key and membership identifer in the insecureStorage along with expiry if present
        /// </summary>
        public unsafe void DeleteItemWrapper(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves the two-parameter deleteItemWrapper on first use. The signature
            // "(Ljava/lang/String;L…MembershipIdentifier;)V" is what selects this overload over
            // the key-only one, so its parameter order must match the order in which the arguments
            // are packed below.
            if (id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
            // The key is copied into a new Java string whose local reference this method owns. It
            // must stay alive until the Java call returns, and it is deleted right after.
            IntPtr native_key = JNIEnv.NewString(key);
            // The argument slots live on the stack and disappear when the method returns. There
            // are two because the signature has two parameters, and their order follows the
            // parameter order: key first, then identifier.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            // A null identifier is passed as a Java null. A non-null one is cast to
            // Java.Lang.Object to reach its handle, so an implementation that does not derive from
            // Java.Lang.Object throws InvalidCastException here. The handle is only borrowed and
            // is not deleted afterwards.
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
            // Only native_key is released, since it is the one reference this method created.
            // Deleting the identifier's handle here would invalidate the caller's object.
            JNIEnv.DeleteLocalRef(native_key);
        }

        /// <summary>
        /// Supplies, creating it on first request, the delegate for the key-and-identifier
        /// n_DeleteItemWrapper. The _JniMarshal_PPLL_V shape has to match that callback: four
        /// IntPtr parameters (environment, receiver, key and identifier) and a void result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetDeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// Java-to-managed path for the two-parameter delete. The key handle is read into a managed
        /// string and the identifier handle is mapped to its managed peer, both with DoNotTransfer
        /// because the incoming local references remain Java's. The managed two-parameter
        /// DeleteItemWrapper then does the work.
        /// </summary>
        [global::System.Obsolete]
        static void n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.DeleteItemWrapper(key, identifier);
        }

        /// <summary>
        /// Deletes the item based on key in the insecureStorage along with expiry if present
        /// </summary>
        public unsafe void DeleteItemWrapper(string key)
        {
            // The key-only deleteItemWrapper keeps its own ID, resolved with
            // "(Ljava/lang/String;)V". Sharing the two-parameter ID would pair a one-slot argument
            // array with a two-parameter method.
            if (id_deleteItemWrapper_Ljava_lang_String_ == IntPtr.Zero)
                id_deleteItemWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "deleteItemWrapper", "(Ljava/lang/String;)V");
            // The key's local reference is created just before the call and deleted just after it.
            // Nothing else needs releasing here, because no other argument is passed.
            IntPtr native_key = JNIEnv.NewString(key);
            // A single slot, because the signature declares a single parameter.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_key);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_deleteItemWrapper_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_key);
        }

        /// <summary>
        /// Creates once and returns the delegate for the key-only n_DeleteItemWrapper.
        /// _JniMarshal_PPL_V matches its three IntPtr parameters (environment, receiver and key)
        /// and its void result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetDeleteItemWrapper_Ljava_lang_String_Handler()
        {
            if (cb_deleteItemWrapper_Ljava_lang_String_ == null)
                cb_deleteItemWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_DeleteItemWrapper_Ljava_lang_String_);
            return cb_deleteItemWrapper_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the Java receiver and key without taking ownership of either reference, then calls
        /// the key-only DeleteItemWrapper on the managed implementation.
        /// </summary>
        [global::System.Obsolete]
        static void n_DeleteItemWrapper_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            __this.DeleteItemWrapper(key);
        }

        /// <summary>
        /// Gets the boolean value present in the insecureStorage using key and membership identifer.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Boolean GetBoolWrapper(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves getBoolWrapper on first use, with a return type of Ljava/lang/Boolean;, the
            // boxed class. Because the Java method returns an object rather than a primitive
            // boolean, the result may be null. For the same reason the managed result type is
            // Java.Lang.Boolean and not bool.
            if (id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            // CallObjectMethod yields a new local reference to the returned Boolean. Passing
            // TransferLocalRef makes GetObject take over that reference, so no separate
            // DeleteLocalRef is needed for the result. A null Java result gives a null managed
            // value.
            global::Java.Lang.Boolean __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
            // The key reference is deleted only after the call has returned and the result has
            // been wrapped, because Java reads the key during the call.
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the delegate for the key-and-identifier n_GetBoolWrapper. That
        /// callback returns an IntPtr instead of void, which is why its shape is _JniMarshal_PPLL_L
        /// rather than the _V form used by the deletes.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// Converts the incoming key and identifier without taking ownership and calls the managed
        /// GetBoolWrapper. Its Boolean goes back through JNIEnv.ToLocalJniHandle, which gives Java
        /// a fresh local reference to the same boxed object; the value is never unboxed on the way.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetBoolWrapper(key, identifier));
        }

        /// <summary>
        /// Gets the boolean value present in the insecureStorage using key.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Boolean GetBoolWrapper(string key)
        {
            // The key-only getBoolWrapper uses signature
            // "(Ljava/lang/String;)Ljava/lang/Boolean;", so its ID lives in a separate field from
            // the identifier overload's ID.
            if (id_getBoolWrapper_Ljava_lang_String_ == IntPtr.Zero)
                id_getBoolWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_key);
            // Follows the same ownership rule as the identifier overload. The returned local
            // reference goes to GetObject with TransferLocalRef, and only the key is deleted by
            // hand.
            global::Java.Lang.Boolean __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBoolWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Builds the cached delegate for the key-only n_GetBoolWrapper: three IntPtr parameters
        /// and an IntPtr result, hence the _JniMarshal_PPL_L shape.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetBoolWrapper_Ljava_lang_String_Handler()
        {
            if (cb_getBoolWrapper_Ljava_lang_String_ == null)
                cb_getBoolWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetBoolWrapper_Ljava_lang_String_);
            return cb_getBoolWrapper_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the key without taking ownership and returns the managed Boolean result to Java as
        /// a new local reference. A null result goes back as a null handle.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetBoolWrapper_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetBoolWrapper(key));
        }

        /// <summary>
        /// Gets the dateTime value present in the insecureStorage using key and membership identifer.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Util.Date GetDateTimeWrapper(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves getDateTimeWrapper with a java.util.Date result. The managed value stays a
            // Java.Util.Date, and nothing in this class converts it to System.DateTime, so any
            // conversion is left to the caller.
            if (id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            // The Date's local reference is handed to GetObject with TransferLocalRef, so the
            // returned peer owns it. A missing value arrives as null.
            global::Java.Util.Date __result = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the delegate for the key-and-identifier n_GetDateTimeWrapper:
        /// four IntPtr parameters and an IntPtr result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// Maps the key and identifier from Java, calls the managed GetDateTimeWrapper, and returns
        /// the Date's handle to Java as a new local reference.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDateTimeWrapper(key, identifier));
        }

        /// <summary>
        /// Gets the dateTime value present in the insecureStorage using key.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Util.Date GetDateTimeWrapper(string key)
        {
            // The key-only getDateTimeWrapper uses signature
            // "(Ljava/lang/String;)Ljava/util/Date;" and caches its ID separately from the
            // identifier overload's ID.
            if (id_getDateTimeWrapper_Ljava_lang_String_ == IntPtr.Zero)
                id_getDateTimeWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_key);
            // As in the other getters, the result reference is owned by the wrapped Date after
            // TransferLocalRef, so the only manual release is the key.
            global::Java.Util.Date __result = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDateTimeWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the delegate for the key-only n_GetDateTimeWrapper, using the three-pointer,
        /// handle-returning _JniMarshal_PPL_L shape.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Handler()
        {
            if (cb_getDateTimeWrapper_Ljava_lang_String_ == null)
                cb_getDateTimeWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetDateTimeWrapper_Ljava_lang_String_);
            return cb_getDateTimeWrapper_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the Java receiver and key without ownership, calls the key-only
        /// GetDateTimeWrapper, and converts the managed Date back into a local JNI reference for
        /// Java.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDateTimeWrapper(key));
        }

        /// <summary>
        /// Gets the integer value present in the insecureStorage using key and membership identifer.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Integer GetIntWrapper(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves getIntWrapper with a boxed java.lang.Integer result rather than a primitive
            // int. A missing value can therefore come back as null instead of a number such as 0,
            // and callers must check for null before reading it.
            if (id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            // The Integer's local reference is transferred to the wrapper that GetObject returns,
            // so it needs no manual release.
            global::Java.Lang.Integer __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the delegate for the key-and-identifier n_GetIntWrapper: four
        /// IntPtr parameters and an IntPtr result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// Converts the key and identifier handles without taking ownership and returns the managed
        /// Integer to Java as a fresh local reference, or as a null handle when the result is null.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetIntWrapper(key, identifier));
        }

        /// <summary>
        /// Gets the integer value present in the insecureStorage using key.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe global::Java.Lang.Integer GetIntWrapper(string key)
        {
            // The key-only getIntWrapper uses signature "(Ljava/lang/String;)Ljava/lang/Integer;"
            // and caches its own ID.
            if (id_getIntWrapper_Ljava_lang_String_ == IntPtr.Zero)
                id_getIntWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_key);
            // Ownership of the returned reference moves to the Integer wrapper through
            // TransferLocalRef; the key is deleted right after.
            global::Java.Lang.Integer __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getIntWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the _JniMarshal_PPL_L delegate for the key-only n_GetIntWrapper.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetIntWrapper_Ljava_lang_String_Handler()
        {
            if (cb_getIntWrapper_Ljava_lang_String_ == null)
                cb_getIntWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetIntWrapper_Ljava_lang_String_);
            return cb_getIntWrapper_Ljava_lang_String_;
        }

        /// <summary>
        /// Maps the receiver and key from Java and hands the managed Integer back as a new local
        /// reference.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetIntWrapper_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetIntWrapper(key));
        }

        /// <summary>
        /// Gets the string value present in the insecureStorage using key and membership identifer.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe string GetStringWrapper(string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves getStringWrapper with a java.lang.String result. Unlike the other getters,
            // this one returns a System.String rather than a Java peer object.
            if (id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            // JNIEnv.GetString with TransferLocalRef copies the characters into a System.String
            // and then deletes the Java reference, so no Java peer outlives the call. A null Java
            // string gives null.
            string __result = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Creates once and returns the delegate for the key-and-identifier n_GetStringWrapper:
        /// four IntPtr parameters and an IntPtr result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// A System.String has no Java handle, so the managed result is sent back with
        /// JNIEnv.NewString instead of ToLocalJniHandle. This builds a new Java string whose local
        /// reference is handed to Java.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetStringWrapper(key, identifier));
        }

        /// <summary>
        /// Gets the string value present in the insecureStorage using key.
        /// </summary>
        /// <returns>nullable</returns>
        public unsafe string GetStringWrapper(string key)
        {
            // The key-only getStringWrapper uses signature
            // "(Ljava/lang/String;)Ljava/lang/String;" and caches its own ID.
            if (id_getStringWrapper_Ljava_lang_String_ == IntPtr.Zero)
                id_getStringWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_key);
            // The returned Java string is copied into managed memory, and its local reference is
            // released by GetString itself, so the only explicit deletion left is the key.
            string __result = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStringWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_key);
            return __result;
        }

        /// <summary>
        /// Caches the _JniMarshal_PPL_L delegate for the key-only n_GetStringWrapper.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetStringWrapper_Ljava_lang_String_Handler()
        {
            if (cb_getStringWrapper_Ljava_lang_String_ == null)
                cb_getStringWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetStringWrapper_Ljava_lang_String_);
            return cb_getStringWrapper_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the key from Java, calls the managed key-only GetStringWrapper, and turns the
        /// resulting managed string into a new Java string for the caller.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetStringWrapper_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetStringWrapper(key));
        }

        /// <summary>
        /// Saves the boolean to the insecureStorage along with expiry if present.
        /// </summary>
        public unsafe void SaveBoolWrapper(string key, global::Java.Lang.Boolean p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves the three-parameter saveBoolWrapper: key, boxed Boolean value and
            // identifier, with a void result.
            if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
            IntPtr native_key = JNIEnv.NewString(key);
            // Three slots, filled in signature order: key, value, identifier.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            // The Boolean is passed as its existing handle and is not copied. A null p1 reaches
            // Java as null rather than as false.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
            // Only the key was created here. The Boolean and identifier handles belong to the
            // caller's objects and stay valid after the call.
            JNIEnv.DeleteLocalRef(native_key);
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_SaveBoolWrapper. _JniMarshal_PPLLL_V
        /// matches five IntPtr parameters and a void result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// Maps each incoming handle to a managed value without ownership: the key to a string, p1
        /// to its Java.Lang.Boolean peer and the identifier to its peer. It then calls the managed
        /// three-argument SaveBoolWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p1, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.SaveBoolWrapper(key, p1, identifier);
        }

        /// <summary>
        /// Saves the boolean to the insecureStorage.
        /// </summary>
        public unsafe void SaveBoolWrapper(string key, global::Java.Lang.Boolean p1)
        {
            // The key-and-value saveBoolWrapper uses "(Ljava/lang/String;Ljava/lang/Boolean;)V",
            // distinct from the identifier overload, so it keeps a separate ID.
            if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            // A null Boolean is sent as a Java null. A non-null one lends its handle for the
            // duration of the call.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_, __args);
            JNIEnv.DeleteLocalRef(native_key);
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_V delegate for the two-argument
        /// n_SaveBoolWrapper: four IntPtr parameters and no result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Handler()
        {
            if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == null)
                cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_);
            return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Wraps the key and Boolean handles without taking ownership, then forwards them to the
        /// managed two-argument SaveBoolWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SaveBoolWrapper(key, p1);
        }

        /// <summary>
        /// Saves the dateTime to the insecureStorage with membershipIdentifier along with expiry if present.
        /// </summary>
        public unsafe void SaveDateTimeWrapper(string key, global::Java.Util.Date value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves saveDateTimeWrapper taking a key, a java.util.Date and an identifier. The
            // value must already be a Java Date, because nothing here converts a managed DateTime.
            if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            // The Date is passed by handle, so Java receives the same object, not a copy. A null
            // value reaches Java as null.
            __args[1] = new JValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            __args[2] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
            // Only the key reference is released; the Date and identifier remain owned by their
            // managed wrappers.
            JNIEnv.DeleteLocalRef(native_key);
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_SaveDateTimeWrapper, using the
        /// five-pointer, void _JniMarshal_PPLLL_V shape.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// Converts the key to a string and the Date and identifier handles to their peers, all
        /// with DoNotTransfer, then calls the managed three-argument SaveDateTimeWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_value, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.SaveDateTimeWrapper(key, value, identifier);
        }

        /// <summary>
        /// Saves the dateTime to the insecureStorage.
        /// </summary>
        public unsafe void SaveDateTimeWrapper(string key, global::Java.Util.Date value)
        {
            // The key-and-value saveDateTimeWrapper uses "(Ljava/lang/String;Ljava/util/Date;)V"
            // and keeps its own cached ID.
            if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
                id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID(class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_, __args);
            // The key is deleted after the call returns; the Date's handle is borrowed and left
            // alone.
            JNIEnv.DeleteLocalRef(native_key);
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_V delegate for the two-argument
        /// n_SaveDateTimeWrapper.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Handler()
        {
            if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == null)
                cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_);
            return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
        }

        /// <summary>
        /// Wraps the key and Date from Java without ownership and passes them to the managed
        /// two-argument SaveDateTimeWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.SaveDateTimeWrapper(key, value);
        }

        /// <summary>
        /// Saves the integer to the insecureStorage with membershipIdentifier along with expiry if present.
        /// </summary>
        public unsafe void SaveIntWrapper(string key, global::Java.Lang.Integer p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves saveIntWrapper with a boxed java.lang.Integer value and an identifier. The
            // value is an object, so null is a legal argument at this layer.
            if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            // The Integer lends its handle for the duration of the call, and a null value is
            // passed as a Java null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
            // Only the key's local reference is deleted; the Integer and identifier handles belong
            // to the caller.
            JNIEnv.DeleteLocalRef(native_key);
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_SaveIntWrapper: five IntPtr parameters and
        /// a void result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// Maps the key, the Integer value and the identifier from their incoming handles without
        /// ownership, then calls the managed three-argument SaveIntWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p1, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.SaveIntWrapper(key, p1, identifier);
        }

        /// <summary>
        /// Saves the integer to the insecureStorage.
        /// </summary>
        public unsafe void SaveIntWrapper(string key, global::Java.Lang.Integer p1)
        {
            // The key-and-value saveIntWrapper uses "(Ljava/lang/String;Ljava/lang/Integer;)V" and
            // its own cached ID.
            if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
                id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V");
            IntPtr native_key = JNIEnv.NewString(key);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_, __args);
            // The key reference is released once the Java call has completed.
            JNIEnv.DeleteLocalRef(native_key);
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_V delegate for the two-argument
        /// n_SaveIntWrapper.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Handler()
        {
            if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == null)
                cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_);
            return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Wraps the key and Integer from Java without ownership and forwards them to the managed
        /// two-argument SaveIntWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SaveIntWrapper(key, p1);
        }

        /// <summary>
        /// Saves the string to the insecureStorage with membershipIdentifier along with expiry if present.
        /// </summary>
        public unsafe void SaveStringWrapper(string key, string value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier)
        {
            // Resolves saveStringWrapper with a string value and an identifier. Unlike the other
            // saves, the value is a managed string, so it too must be turned into a Java object
            // before the call.
            if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
                id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID(class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
            IntPtr native_key = JNIEnv.NewString(key);
            // This method creates two local references, the key and the value, so two deletions
            // follow the call. The identifier's handle is borrowed and is not among them.
            IntPtr native_value = JNIEnv.NewString(value);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(native_value);
            __args[2] = new JValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
            JNIEnv.DeleteLocalRef(native_key);
            // Both strings are released only after CallVoidMethod returns, since Java reads them
            // during the call. The identifier is left untouched.
            JNIEnv.DeleteLocalRef(native_value);
        }

        /// <summary>
        /// Caches the delegate for the three-argument n_SaveStringWrapper: five IntPtr parameters
        /// and no result.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler()
        {
            if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
                cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
            return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
        }

        /// <summary>
        /// Reads both the key and the value from Java strings into managed strings, maps the
        /// identifier to its peer without ownership, and calls the managed three-argument
        /// SaveStringWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier>(native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.SaveStringWrapper(key, value, identifier);
        }

        /// <summary>
        /// Saves the string to the insecureStorage.
        /// </summary>
        public unsafe void SaveStringWrapper(string key, string value)
        {
            // The key-and-value saveStringWrapper uses "(Ljava/lang/String;Ljava/lang/String;)V"
            // and its own cached ID.
            if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_key = JNIEnv.NewString(key);
            // The value gets its own new Java string, just like the key, which makes two local
            // references owned by this call.
            IntPtr native_value = JNIEnv.NewString(value);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_key);
            __args[1] = new JValue(native_value);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_key);
            // Both string references created above are freed after the call, one for the key and
            // one for the value.
            JNIEnv.DeleteLocalRef(native_value);
        }

        /// <summary>
        /// Creates once and returns the _JniMarshal_PPLL_V delegate for the two-argument
        /// n_SaveStringWrapper.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_);
            return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the key and value from the incoming Java strings, leaving those references to
        /// Java, and forwards them to the managed two-argument SaveStringWrapper.
        /// </summary>
        [global::System.Obsolete]
        static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            __this.SaveStringWrapper(key, value);
        }
    }
}
