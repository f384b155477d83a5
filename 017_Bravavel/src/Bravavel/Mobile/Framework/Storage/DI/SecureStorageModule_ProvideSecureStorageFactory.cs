/*
 * Lets managed code create a Java Dagger factory for the general secure storage and pull the
 * storage out of it. Construction, through Create or the constructor, passes a module and a
 * provider of the vault factory across JNI and keeps the returned Java object as this wrapper's
 * handle. Get asks that Java object for the SecureStorage. ProvideSecureStorage is a static
 * shortcut that hands a module and a VaultFactory to Java and returns the storage at once. The
 * static _members table resolves each Java method from the name and signature strings kept in this
 * class.
 */
using System;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.DI;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;

namespace Bravavel.Mobile.Framework.Storage.DI
{
    /// <summary>
    /// Maps this type to its Java class. DoNotGenerateAcw stops a Java wrapper class being
    /// produced, so this type only represents objects of the Java class.
    /// </summary>
    [global::Android.Runtime.Register("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory", DoNotGenerateAcw = true)]
    public sealed class SecureStorageModule_ProvideSecureStorageFactory
        : global::Java.Lang.Object
        , global::Dagger.Internal.IFactory
        , global::JavaX.Inject.IProvider
    {
        /// <summary>
        /// Class handle for JNI calls, read from the static _members, so it is resolved once per
        /// type.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Sets the class level that member lookups start from; because the class is sealed, that
        /// level is always this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Per-type cache of the Java class and resolved method IDs. Every method below passes its
        /// id string to it, so a wrong string surfaces only at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory", typeof(SecureStorageModule_ProvideSecureStorageFactory));

        /// <summary>
        /// Wraps a Java reference the runtime already holds, such as the result of Create; transfer
        /// decides who releases that reference.
        /// </summary>
        internal SecureStorageModule_ProvideSecureStorageFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", "")]
        public unsafe SecureStorageModule_ProvideSecureStorageFactory(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule module, global::JavaX.Inject.IProvider vaultFactoryProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Leaves early when a Java object is already bound to this instance, so construction
            // never runs twice.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Stack storage for the two JNI arguments, valid only for this call. A null module
                // or provider is passed as a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new JniArgumentValue((vaultFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactoryProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", this.GetType(), __args);
                // The returned local reference is given to this wrapper before the finishing step
                // runs, so the object is owned here as soon as it exists.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Both arguments stay reachable until the JNI call has returned, so the collector
                // cannot free their Java objects mid-call.
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(vaultFactoryProvider);
            }
        }

        /// <summary>
        /// Asks the Java class to build the factory instead of constructing it here; the returned
        /// local reference is taken over by the new wrapper.
        /// </summary>
        [global::Android.Runtime.Register("create", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory;", "")]
        public static unsafe global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule_ProvideSecureStorageFactory Create(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule module, global::JavaX.Inject.IProvider vaultFactoryProvider)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new JniArgumentValue((vaultFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactoryProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory;", __args);
                return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule_ProvideSecureStorageFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(vaultFactoryProvider);
            }
        }

        /// <summary>
        /// Each call crosses to Java. The value comes back as a plain Java.Lang.Object, which
        /// callers cast to the storage type.
        /// </summary>
        [global::Android.Runtime.Register("get", "()Lbupa/mobile/framework/storage/secureStorage/SecureStorage;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            const string __id = "get.()Lbupa/mobile/framework/storage/secureStorage/SecureStorage;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // TransferLocalRef makes the wrapper own the returned local reference; a null Java
            // result gives null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Bypasses the factory object and passes the module and a VaultFactory straight to the
        /// Java provide method, returning the result typed as the storage interface.
        /// </summary>
        [global::Android.Runtime.Register("provideSecureStorage", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/SecureStorage;", "")]
        public static unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage ProvideSecureStorage(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule instance, global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory vaultFactory)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
                __args[1] = new JniArgumentValue((vaultFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactory).Handle);
                // The id is the method name followed by its signature after a dot; this must match
                // the Java declaration exactly.
                var __rm = _members.StaticMethods.InvokeObjectMethod("provideSecureStorage.(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/SecureStorage;", __args);
                return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the arguments alive until their handles are no longer used by the call
                // above.
                global::System.GC.KeepAlive(instance);
                global::System.GC.KeepAlive(vaultFactory);
            }
        }
    }
}
