/*
 * Exposes a Java keychain object to managed code and lets managed subclasses override its Java
 * methods. Each public member packs its arguments into JNI values, calls the Java method of the
 * same name through the shared static _members table with a "name.signature" id, converts the
 * result back to a managed value and releases every local reference it created in a finally block.
 * Calls can also start in Java: for each overridable method the Register attribute names a
 * Get...Handler, which builds and caches a delegate around an n_ callback; that callback finds the
 * managed peer of the Java object and calls the virtual member, so a managed override runs. An
 * instance needs a live Java handle before any member is used; the public constructor creates one
 * and the protected IntPtr constructor adopts an existing one.
 */
using System;
using Android.Runtime;

namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl
{
    /// <summary>
    /// The JNI name in Register ties this managed type to an existing Java class and must match the
    /// name passed to _members at the end of the class. DoNotGenerateAcw = true stops the Android
    /// build from emitting its own Java wrapper class for this type, because the Java class is
    /// supplied elsewhere.
    /// </summary>
    [Register("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/EncryptedKeychain", DoNotGenerateAcw = true)]
    public class EncryptedKeychain : Java.Lang.Object, IKeychain
    {
        /// <summary>
        /// Each constant mirrors a Java static field whose Java name is given by its Register
        /// attribute. C# inlines const values into every caller at compile time, so editing a value
        /// here changes neither the Java field nor assemblies already built against it.
        /// </summary>
        [Register("ENCRYPTED_KEYCHAIN_MODE_KEY")]
        public const string EncryptedKeychainModeKey = "com.wultra.PowerAuthKeychain.EncryptionMode";

        [Register("ENCRYPTED_KEYCHAIN_VERSION_KEY")]
        public const string EncryptedKeychainVersionKey = "com.wultra.PowerAuthKeychain.IsEncrypted";

        /// <summary>
        /// The ENCRYPTION_MODE constants are five distinct ints from 0 to 4, and the default is 3
        /// rather than 0. Code that compares modes should use these names rather than raw numbers,
        /// because "unset" (EncryptionModeNa, 0) and "default" are different values.
        /// </summary>
        [Register("ENCRYPTION_MODE_DEFAULT")]
        public const int EncryptionModeDefault = 3;

        [Register("ENCRYPTION_MODE_DISABLED")]
        public const int EncryptionModeDisabled = 1;

        [Register("ENCRYPTION_MODE_NA")]
        public const int EncryptionModeNa = 0;

        [Register("ENCRYPTION_MODE_STRONGBOX")]
        public const int EncryptionModeStrongbox = 2;

        [Register("ENCRYPTION_MODE_STRONGBOX_DISABLED")]
        public const int EncryptionModeStrongboxDisabled = 4;

        /// <summary>
        /// The keychain version constants run 0, 1, 2 in order, so they can be compared
        /// numerically.
        /// </summary>
        [Register("KEYCHAIN_V0")]
        public const int KeychainV0 = 0;

        [Register("KEYCHAIN_V1")]
        public const int KeychainV1 = 1;

        [Register("KEYCHAIN_V2")]
        public const int KeychainV2 = 2;
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table. It is the same
        /// handle that ThresholdClass returns, so both always name one class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every instance, including instances of managed subclasses, returns the one static
        /// _members table. Method ids are therefore looked up and cached once per Java class, not
        /// once per object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell this exact type apart from a
        /// managed subclass when it dispatches calls. Both come from _members, so they always stay
        /// consistent with JniPeerMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
        /// The transfer argument decides whether this wrapper takes over the incoming reference or
        /// leaves it with the caller.
        /// </summary>
        protected EncryptedKeychain(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;)V", "")]
        public unsafe EncryptedKeychain(global::Android.Content.Context context, string identifier, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider secretKeyProvider, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider backupSecretKeyProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime is building a managed subclass for a Java
            // object that was created first. Returning here avoids creating a second Java object
            // that would be bound to the same managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // A Java string is created from the identifier as a local reference. It is deleted in
            // the finally block whether or not construction succeeds.
            IntPtr native_identifier = Android.Runtime.JNIEnv.NewString(identifier);
            try
            {
                // This JNI signature has to match the Java constructor's parameter types exactly,
                // in the order Context, String, provider, provider. If it does not, the method
                // lookup fails at run time.
                const string __id = "(Landroid/content/Context;Ljava/lang/String;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;)V";
                // The slots are filled in the same order as the signature. A null managed argument
                // becomes IntPtr.Zero, which Java receives as null.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_identifier);
                __args[2] = new Java.Interop.JniArgumentValue((secretKeyProvider == null) ? IntPtr.Zero : ((Java.Lang.Object)secretKeyProvider).Handle);
                __args[3] = new Java.Interop.JniArgumentValue((backupSecretKeyProvider == null) ? IntPtr.Zero : ((Java.Lang.Object)backupSecretKeyProvider).Handle);
                // The Java object is created for the runtime type of this, so a managed subclass
                // gets its own Java class. SetHandle runs before FinishCreateInstance, so for a
                // subclass the managed peer is registered before the Java constructor body can
                // call back into overridden methods. TransferLocalRef hands the local reference to
                // the wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((Java.Lang.Object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // KeepAlive keeps the managed wrappers reachable until the native call has
                // finished. Without it the GC could collect them and release the raw handles still
                // stored in __args.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_identifier);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(secretKeyProvider);
                global::System.GC.KeepAlive(backupSecretKeyProvider);
            }
        }
        /// <summary>
        /// Cached delegate for the Java-to-managed getEncryptionMode callback. It is static, so one
        /// delegate serves every instance, and it is created on the first request.
        /// </summary>
        static Delegate? cb_getEncryptionMode;

#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name written in the getter's Register attribute and
        /// calls it when it registers native methods for a managed subclass. Renaming it without
        /// also changing that string breaks the override.
        /// </summary>
        static Delegate GetGetEncryptionModeHandler()
        {
            if (cb_getEncryptionMode is null)
                cb_getEncryptionMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetEncryptionMode);
            return cb_getEncryptionMode;
        }

        /// <summary>
        /// Entry point when Java calls getEncryptionMode on an object that has a managed peer.
        /// DoNotTransfer is used because the JNI call frame, not this wrapper, owns native__this.
        /// Reading the virtual property means a subclass override is the code that runs.
        /// </summary>
        static int n_GetEncryptionMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EncryptionMode;
        }
#pragma warning restore 0169

        public virtual unsafe int EncryptionMode
        {
            [Register("getEncryptionMode", "()I", "GetGetEncryptionModeHandler")]
            get
            {
                const string __id = "getEncryptionMode.()I";
                // The InvokeVirtual calls compare the runtime type of this with the peer type in
                // _members. For an exact EncryptedKeychain the call dispatches virtually in Java.
                // For a managed subclass the call goes non-virtually to this class's Java method,
                // so an override that calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getIdentifier;

#pragma warning disable 0169
        static Delegate GetGetIdentifierHandler()
        {
            if (cb_getIdentifier is null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIdentifier);
            return cb_getIdentifier;
        }

        /// <summary>
        /// The managed string is turned into a new Java string local reference and returned through
        /// JNI to the Java caller, which takes it over.
        /// </summary>
        static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Identifier);
        }
#pragma warning restore 0169

        public virtual unsafe string? Identifier
        {
            [Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
            get
            {
                const string __id = "getIdentifier.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef converts the returned Java string and frees its local reference
                // in one step. The property is nullable because the Java method can return null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_isEncrypted;

#pragma warning disable 0169
        static Delegate GetIsEncryptedHandler()
        {
            if (cb_isEncrypted is null)
                cb_isEncrypted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEncrypted);
            return cb_isEncrypted;
        }

        /// <summary>
        /// The same lookup-then-virtual-call pattern as the other callbacks. The bool result goes
        /// back to Java as a jboolean.
        /// </summary>
        static bool n_IsEncrypted(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEncrypted;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsEncrypted
        {
            [Register("isEncrypted", "()Z", "GetIsEncryptedHandler")]
            get
            {
                const string __id = "isEncrypted.()Z";
                // No arguments are needed, so null is passed in place of an argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_isStrongBoxBacked;

#pragma warning disable 0169
        static Delegate GetIsStrongBoxBackedHandler()
        {
            if (cb_isStrongBoxBacked is null)
                cb_isStrongBoxBacked = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsStrongBoxBacked);
            return cb_isStrongBoxBacked;
        }

        /// <summary>
        /// Forwards a Java isStrongBoxBacked call to the managed property so that an override can
        /// supply the answer.
        /// </summary>
        static bool n_IsStrongBoxBacked(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsStrongBoxBacked;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsStrongBoxBacked
        {
            [Register("isStrongBoxBacked", "()Z", "GetIsStrongBoxBackedHandler")]
            get
            {
                const string __id = "isStrongBoxBacked.()Z";
                // The result comes straight from the Java method. This property is independent of
                // EncryptionMode on the managed side, so neither value is worked out from the
                // other here.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_contains_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetContains_Ljava_lang_String_Handler()
        {
            if (cb_contains_Ljava_lang_String_ is null)
                cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Contains_Ljava_lang_String_);
            return cb_contains_Ljava_lang_String_;
        }

        /// <summary>
        /// The `!` only silences the compiler's nullable warning and does no null check at run
        /// time, so a null key from Java reaches Contains as null.
        /// </summary>
        static bool n_Contains_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            return __this.Contains(key);
        }
#pragma warning restore 0169

        [Register("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
        public virtual unsafe bool Contains(string? key)
        {
            // The key becomes a Java string local reference. The finally block deletes it even
            // when the Java call throws, so repeated failing calls do not leak local references.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "contains.(Ljava/lang/String;)Z";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        [Register("determineEffectiveSymmetricKeyProvider", "(Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;", "")]
        public static unsafe global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider? DetermineEffectiveSymmetricKeyProvider(global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider? regular, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider? backup)
        {
            try
            {
                const string __id = "determineEffectiveSymmetricKeyProvider.(Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue((regular == null) ? IntPtr.Zero : ((Java.Lang.Object)regular).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((backup == null) ? IntPtr.Zero : ((Java.Lang.Object)backup).Handle);
                // StaticMethods calls the Java class directly and needs no instance handle.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned provider is wrapped as a managed object that takes over the local
                // reference; the return type is nullable.
                return global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(regular);
                global::System.GC.KeepAlive(backup);
            }
        }

        static Delegate? cb_getBoolean_Ljava_lang_String_Z;

#pragma warning disable 0169
        static Delegate GetGetBoolean_Ljava_lang_String_ZHandler()
        {
            if (cb_getBoolean_Ljava_lang_String_Z is null)
                cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool>)n_GetBoolean_Ljava_lang_String_Z);
            return cb_getBoolean_Ljava_lang_String_Z;
        }

        /// <summary>
        /// defaultValue goes through unchanged to the managed GetBoolean, so an override receives
        /// the fallback the Java caller chose.
        /// </summary>
        static bool n_GetBoolean_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defaultValue)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetBoolean(key, defaultValue);
        }
#pragma warning restore 0169

        [Register("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool GetBoolean(string? key, bool defaultValue)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "getBoolean.(Ljava/lang/String;Z)Z";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                __args[1] = new Java.Interop.JniArgumentValue(defaultValue);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_getData_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetData_Ljava_lang_String_Handler()
        {
            if (cb_getData_Ljava_lang_String_ is null)
                cb_getData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetData_Ljava_lang_String_);
            return cb_getData_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed result is copied into a new Java byte array, and that array's local
        /// reference is returned to the Java caller.
        /// </summary>
        static IntPtr n_GetData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetData(key));
        }
#pragma warning restore 0169

        [Register("getData", "(Ljava/lang/String;)[B", "GetGetData_Ljava_lang_String_Handler")]
        public virtual unsafe byte[] GetData(string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "getData.(Ljava/lang/String;)[B";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetArray copies the Java byte array into a managed array and frees the local
                // reference. The cast is to byte[]?, so callers must be ready for a null result.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_getFloat_Ljava_lang_String_F;

#pragma warning disable 0169
        static Delegate GetGetFloat_Ljava_lang_String_FHandler()
        {
            if (cb_getFloat_Ljava_lang_String_F is null)
                cb_getFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float, float>)n_GetFloat_Ljava_lang_String_F);
            return cb_getFloat_Ljava_lang_String_F;
        }

        /// <summary>
        /// Java float (F) maps to C# float, so the value crosses without any conversion.
        /// </summary>
        static float n_GetFloat_Ljava_lang_String_F(IntPtr jnienv, IntPtr native__this, IntPtr native_key, float defaultValue)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetFloat(key, defaultValue);
        }
#pragma warning restore 0169

        [Register("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler")]
        public virtual unsafe float GetFloat(string? key, float defaultValue)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "getFloat.(Ljava/lang/String;F)F";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                __args[1] = new Java.Interop.JniArgumentValue(defaultValue);
                // InvokeVirtualSingleMethod matches the F return in the signature; calling a
                // method of a different width would fail the lookup or misread the result.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_getLong_Ljava_lang_String_J;

#pragma warning disable 0169
        static Delegate GetGetLong_Ljava_lang_String_JHandler()
        {
            if (cb_getLong_Ljava_lang_String_J is null)
                cb_getLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, long>)n_GetLong_Ljava_lang_String_J);
            return cb_getLong_Ljava_lang_String_J;
        }

        /// <summary>
        /// Java long (J) and C# long are both 64 bits, so values cross unchanged in both
        /// directions.
        /// </summary>
        static long n_GetLong_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_key, long defaultValue)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetLong(key, defaultValue);
        }
#pragma warning restore 0169

        [Register("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler")]
        public virtual unsafe long GetLong(string? key, long defaultValue)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "getLong.(Ljava/lang/String;J)J";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                __args[1] = new Java.Interop.JniArgumentValue(defaultValue);
                // InvokeVirtualInt64Method matches the J return type in the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_getString_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetString_Ljava_lang_String_Handler()
        {
            if (cb_getString_Ljava_lang_String_ is null)
                cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetString_Ljava_lang_String_);
            return cb_getString_Ljava_lang_String_;
        }

        static IntPtr n_GetString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's string, which may be null, into a Java string for the return
            // value.
            return JNIEnv.NewString(__this.GetString(key));
        }
#pragma warning restore 0169

        /// <summary>
        /// MaybeNull tells nullable analysis that this non-nullable-declared return can still be
        /// null; the `!` on the conversion below only suppresses the warning that would otherwise
        /// appear.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        [Register("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
        public virtual unsafe string GetString(string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "getString.(Ljava/lang/String;)Ljava/lang/String;";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getString_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetString_Ljava_lang_String_Ljava_lang_String_);
            return cb_getString_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            var defaultValue = JNIEnv.GetString(native_defaultValue, JniHandleOwnership.DoNotTransfer)!;
            // Both Java strings are read without taking ownership, because the JNI frame owns
            // them, and then handed to the two-argument managed overload.
            return JNIEnv.NewString(__this.GetString(key, defaultValue));
        }
#pragma warning restore 0169

        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        [Register("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetString(string? key, string? defaultValue)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            // Two local references are created here, and both are deleted in finally. A new string
            // argument would need its own delete there as well.
            IntPtr native_defaultValue = JNIEnv.NewString(defaultValue);
            try
            {
                const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                __args[1] = new Java.Interop.JniArgumentValue(native_defaultValue);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        static Delegate? cb_getStringSet_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetStringSet_Ljava_lang_String_Handler()
        {
            if (cb_getStringSet_Ljava_lang_String_ is null)
                cb_getStringSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetStringSet_Ljava_lang_String_);
            return cb_getStringSet_Ljava_lang_String_;
        }

        static IntPtr n_GetStringSet_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            // The managed collection is turned into a Java Set local reference that becomes the
            // return value seen by Java.
            return Android.Runtime.JavaSet<string?>.ToLocalJniHandle(__this.GetStringSet(key));
        }
#pragma warning restore 0169

        [Register("getStringSet", "(Ljava/lang/String;)Ljava/util/Set;", "GetGetStringSet_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.ICollection<string?>? GetStringSet(string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "getStringSet.(Ljava/lang/String;)Ljava/util/Set;";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned Java Set is wrapped as a managed collection that takes over the
                // local reference; the result is nullable.
                return Android.Runtime.JavaSet<string?>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_importFromLegacyKeychain_Landroid_content_SharedPreferences_;

#pragma warning disable 0169
        static Delegate GetImportFromLegacyKeychain_Landroid_content_SharedPreferences_Handler()
        {
            if (cb_importFromLegacyKeychain_Landroid_content_SharedPreferences_ is null)
                cb_importFromLegacyKeychain_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ImportFromLegacyKeychain_Landroid_content_SharedPreferences_);
            return cb_importFromLegacyKeychain_Landroid_content_SharedPreferences_;
        }

        static bool n_ImportFromLegacyKeychain_Landroid_content_SharedPreferences_(IntPtr jnienv, IntPtr native__this, IntPtr native_preferences)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The SharedPreferences handle is resolved to the managed ISharedPreferences peer
            // without taking ownership, then passed to the virtual method.
            var preferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences>(native_preferences, JniHandleOwnership.DoNotTransfer)!;
            return __this.ImportFromLegacyKeychain(preferences);
        }
#pragma warning restore 0169

        [Register("importFromLegacyKeychain", "(Landroid/content/SharedPreferences;)Z", "GetImportFromLegacyKeychain_Landroid_content_SharedPreferences_Handler")]
        public virtual unsafe bool ImportFromLegacyKeychain(global::Android.Content.ISharedPreferences? preferences)
        {
            try
            {
                const string __id = "importFromLegacyKeychain.(Landroid/content/SharedPreferences;)Z";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((preferences == null) ? IntPtr.Zero : ((Java.Lang.Object)preferences).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(preferences);
            }
        }

        [Register("isEncryptedContentInSharedPreferences", "(Landroid/content/SharedPreferences;)Z", "")]
        public static unsafe bool IsEncryptedContentInSharedPreferences(global::Android.Content.ISharedPreferences? preferences)
        {
            try
            {
                const string __id = "isEncryptedContentInSharedPreferences.(Landroid/content/SharedPreferences;)Z";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((preferences == null) ? IntPtr.Zero : ((Java.Lang.Object)preferences).Handle);
                // The boolean comes straight from the Java static method. KeepAlive in finally
                // keeps the preferences wrapper alive until the call returns.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(preferences);
            }
        }

        static Delegate? cb_isReservedKey_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetIsReservedKey_Ljava_lang_String_Handler()
        {
            if (cb_isReservedKey_Ljava_lang_String_ is null)
                cb_isReservedKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsReservedKey_Ljava_lang_String_);
            return cb_isReservedKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java isReservedKey calls to the managed virtual method so that a subclass can
        /// widen or narrow which keys are reserved.
        /// </summary>
        static bool n_IsReservedKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsReservedKey(key);
        }
#pragma warning restore 0169

        [Register("isReservedKey", "(Ljava/lang/String;)Z", "GetIsReservedKey_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsReservedKey(string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "isReservedKey.(Ljava/lang/String;)Z";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                // The key is passed by a local reference that lives only until the finally block.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_putBoolean_ZLjava_lang_String_;

#pragma warning disable 0169
        static Delegate GetPutBoolean_ZLjava_lang_String_Handler()
        {
            if (cb_putBoolean_ZLjava_lang_String_ is null)
                cb_putBoolean_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_PutBoolean_ZLjava_lang_String_);
            return cb_putBoolean_ZLjava_lang_String_;
        }

        /// <summary>
        /// Java passes the value before the key, matching (ZLjava/lang/String;). All put methods
        /// take the value first, the reverse of the get methods, which take the key first.
        /// </summary>
        static void n_PutBoolean_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool value, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            __this.PutBoolean(value, key);
        }
#pragma warning restore 0169

        [Register("putBoolean", "(ZLjava/lang/String;)V", "GetPutBoolean_ZLjava_lang_String_Handler")]
        public virtual unsafe void PutBoolean(bool value, string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "putBoolean.(ZLjava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // Slot order follows the Java signature: value in slot 0, key in slot 1. Swapping
                // them would pass a boolean where Java expects a string.
                __args[0] = new Java.Interop.JniArgumentValue(value);
                __args[1] = new Java.Interop.JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_putData_arrayBLjava_lang_String_;

#pragma warning disable 0169
        static Delegate GetPutData_arrayBLjava_lang_String_Handler()
        {
            if (cb_putData_arrayBLjava_lang_String_ is null)
                cb_putData_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PutData_arrayBLjava_lang_String_);
            return cb_putData_arrayBLjava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java putData calls. The Java byte array is copied into a managed array
        /// before the override runs.
        /// </summary>
        static void n_PutData_arrayBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            __this.PutData(data, key);
            // After the override returns, the managed bytes are copied back into the Java array,
            // so any in-place change the override made is visible to the Java caller. With a null
            // array there is nothing to copy.
            if (data is not null)
                JNIEnv.CopyArray(data, native_data);
        }
#pragma warning restore 0169

        [Register("putData", "([BLjava/lang/String;)V", "GetPutData_arrayBLjava_lang_String_Handler")]
        public virtual unsafe void PutData(byte[]? data, string? key)
        {
            // NewArray copies the managed bytes into a new Java array. The Java method then works
            // on that copy, not on the managed array itself.
            IntPtr native_data = JNIEnv.NewArray(data);
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "putData.([BLjava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_data);
                __args[1] = new Java.Interop.JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into data, so an
                // in-place change made by the Java method shows up in the caller's array. The copy
                // and the delete happen only when data is non-null, because otherwise no Java
                // array was created.
                if (data is not null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(data);
            }
        }

        static Delegate? cb_putFloat_FLjava_lang_String_;

#pragma warning disable 0169
        static Delegate GetPutFloat_FLjava_lang_String_Handler()
        {
            if (cb_putFloat_FLjava_lang_String_ is null)
                cb_putFloat_FLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, IntPtr>)n_PutFloat_FLjava_lang_String_);
            return cb_putFloat_FLjava_lang_String_;
        }

        /// <summary>
        /// Value first, key second, as in the other put callbacks.
        /// </summary>
        static void n_PutFloat_FLjava_lang_String_(IntPtr jnienv, IntPtr native__this, float value, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            __this.PutFloat(value, key);
        }
#pragma warning restore 0169

        [Register("putFloat", "(FLjava/lang/String;)V", "GetPutFloat_FLjava_lang_String_Handler")]
        public virtual unsafe void PutFloat(float value, string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "putFloat.(FLjava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // Slot 0 holds the float value and slot 1 the key, following
                // (FLjava/lang/String;).
                __args[0] = new Java.Interop.JniArgumentValue(value);
                __args[1] = new Java.Interop.JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_putLong_JLjava_lang_String_;

#pragma warning disable 0169
        static Delegate GetPutLong_JLjava_lang_String_Handler()
        {
            if (cb_putLong_JLjava_lang_String_ is null)
                cb_putLong_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr>)n_PutLong_JLjava_lang_String_);
            return cb_putLong_JLjava_lang_String_;
        }

        /// <summary>
        /// Forwards a Java putLong to the managed virtual method without changing the 64-bit value.
        /// </summary>
        static void n_PutLong_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long value, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            __this.PutLong(value, key);
        }
#pragma warning restore 0169

        [Register("putLong", "(JLjava/lang/String;)V", "GetPutLong_JLjava_lang_String_Handler")]
        public virtual unsafe void PutLong(long value, string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "putLong.(JLjava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // Slot order follows (JLjava/lang/String;): the long value, then the key.
                __args[0] = new Java.Interop.JniArgumentValue(value);
                __args[1] = new Java.Interop.JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_putString_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PutString_Ljava_lang_String_Ljava_lang_String_);
            return cb_putString_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_PutString_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native__string, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var _string = JNIEnv.GetString(native__string, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            __this.PutString(_string, key);
        }
#pragma warning restore 0169

        [Register("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void PutString(string? @string, string? key)
        {
            // Both strings become local references, created in argument order and deleted together
            // in finally.
            IntPtr native__string = JNIEnv.NewString(@string);
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "putString.(Ljava/lang/String;Ljava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native__string);
                __args[1] = new Java.Interop.JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native__string);
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_putStringSet_Ljava_util_Set_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetPutStringSet_Ljava_util_Set_Ljava_lang_String_Handler()
        {
            if (cb_putStringSet_Ljava_util_Set_Ljava_lang_String_ is null)
                cb_putStringSet_Ljava_util_Set_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PutStringSet_Ljava_util_Set_Ljava_lang_String_);
            return cb_putStringSet_Ljava_util_Set_Ljava_lang_String_;
        }

        static void n_PutStringSet_Ljava_util_Set_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_stringSet, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java Set is wrapped as a managed collection without taking ownership,
            // because the JNI frame still owns the reference.
            var stringSet = Android.Runtime.JavaSet<string?>.FromJniHandle(native_stringSet, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            __this.PutStringSet(stringSet, key);
        }
#pragma warning restore 0169

        [Register("putStringSet", "(Ljava/util/Set;Ljava/lang/String;)V", "GetPutStringSet_Ljava_util_Set_Ljava_lang_String_Handler")]
        public virtual unsafe void PutStringSet(global::System.Collections.Generic.ICollection<string?>? stringSet, string? key)
        {
            // The managed collection is converted to a Java Set local reference. It is deleted in
            // finally, and stringSet is kept alive until the call ends.
            IntPtr native_stringSet = Android.Runtime.JavaSet<string?>.ToLocalJniHandle(stringSet);
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "putStringSet.(Ljava/util/Set;Ljava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_stringSet);
                __args[1] = new Java.Interop.JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_stringSet);
                JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(stringSet);
            }
        }

        static Delegate? cb_remove_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetRemove_Ljava_lang_String_Handler()
        {
            if (cb_remove_Ljava_lang_String_ is null)
                cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Remove_Ljava_lang_String_);
            return cb_remove_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards a Java remove call to the managed virtual method so that an override can
        /// intercept it.
        /// </summary>
        static void n_Remove_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove(key);
        }
#pragma warning restore 0169

        [Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
        public virtual unsafe void Remove(string? key)
        {
            // Only the key crosses to Java; Remove returns nothing, so no result is converted.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                const string __id = "remove.(Ljava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate? cb_removeAll;

#pragma warning disable 0169
        static Delegate GetRemoveAllHandler()
        {
            if (cb_removeAll is null)
                cb_removeAll = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RemoveAll);
            return cb_removeAll;
        }

        /// <summary>
        /// RemoveAll takes no arguments, so the callback only resolves the peer and calls it.
        /// </summary>
        static void n_RemoveAll(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveAll();
        }
#pragma warning restore 0169

        [Register("removeAll", "()V", "GetRemoveAllHandler")]
        public virtual unsafe void RemoveAll()
        {
            // No argument buffer is needed, so null is passed for the arguments.
            const string __id = "removeAll.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate? cb_updateEncryptionSupport_Landroid_content_SharedPreferences_;

#pragma warning disable 0169
        static Delegate GetUpdateEncryptionSupport_Landroid_content_SharedPreferences_Handler()
        {
            if (cb_updateEncryptionSupport_Landroid_content_SharedPreferences_ is null)
                cb_updateEncryptionSupport_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_UpdateEncryptionSupport_Landroid_content_SharedPreferences_);
            return cb_updateEncryptionSupport_Landroid_content_SharedPreferences_;
        }

        /// <summary>
        /// Resolves both the keychain peer and the preferences peer, then returns the override's
        /// result to Java.
        /// </summary>
        static bool n_UpdateEncryptionSupport_Landroid_content_SharedPreferences_(IntPtr jnienv, IntPtr native__this, IntPtr native_preferences)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.EncryptedKeychain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var preferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences>(native_preferences, JniHandleOwnership.DoNotTransfer)!;
            return __this.UpdateEncryptionSupport(preferences);
        }
#pragma warning restore 0169

        [Register("updateEncryptionSupport", "(Landroid/content/SharedPreferences;)Z", "GetUpdateEncryptionSupport_Landroid_content_SharedPreferences_Handler")]
        public virtual unsafe bool UpdateEncryptionSupport(global::Android.Content.ISharedPreferences? preferences)
        {
            try
            {
                const string __id = "updateEncryptionSupport.(Landroid/content/SharedPreferences;)Z";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((preferences == null) ? IntPtr.Zero : ((Java.Lang.Object)preferences).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(preferences);
            }
        }

        [Register("verifyKeystoreEncryption", "(Landroid/content/Context;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;)Z", "")]
        public static unsafe bool VerifyKeystoreEncryption(global::Android.Content.Context? context, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.SymmetricKeyProvider? keyProvider)
        {
            try
            {
                const string __id = "verifyKeystoreEncryption.(Landroid/content/Context;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;)Z";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((keyProvider == null) ? IntPtr.Zero : ((Java.Lang.Object)keyProvider).Handle);
                // The result comes from the Java static method. Both arguments are kept alive
                // until it returns so that their handles stay valid during the call.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(keyProvider);
            }
        }

        /// <summary>
        /// Created once when the type is initialized and shared by every member above. The class
        /// name must match the Register name on the class, and every __id string must be the Java
        /// method name, a dot, and its exact JNI signature, because the method lookup is keyed on
        /// it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/EncryptedKeychain", typeof(EncryptedKeychain));
    }
}
