/*
 * Wraps a Java Dagger factory so managed code can build it and ask it for the app-lifetime secure
 * storage. Create or the public constructor sends a module and a vault-factory provider to Java
 * and wraps the Java object that comes back. Get then asks that object for its storage. The static
 * ProvideAppLifetimeSecureStorage skips the factory and calls the Java provide method directly
 * with a VaultFactory. Every call resolves its Java method through the shared _members table by a
 * name-and-signature string, so each string must match the Java side exactly or the call fails at
 * run time.
 */
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using System;

namespace Bravavel.Mobile.Framework.Storage.DI
{
    /// <summary>
    /// Binds this managed type to its Java class name. DoNotGenerateAcw means no Java wrapper class
    /// is built for it, so it can only stand in for objects of the existing Java class.
    /// </summary>
    [global::Android.Runtime.Register("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory", DoNotGenerateAcw = true)]
    public sealed class SecureStorageModule_ProvideAppLifetimeSecureStorageFactory
        : global::Java.Lang.Object
        , global::Dagger.Internal.IFactory
        , global::JavaX.Inject.IProvider
    {
        /// <summary>
        /// All three handle and type members below read from the one static _members table, so they
        /// always agree with the registered Java class.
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
        /// Holds the Java class reference and caches method IDs keyed by the id strings used below.
        /// It is static, so the class is looked up once and shared by instances and static calls.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory", typeof(SecureStorageModule_ProvideAppLifetimeSecureStorageFactory));

        /// <summary>
        /// Wraps a Java object that already exists, such as the one Create gets back; transfer says
        /// whether this wrapper takes over the JNI reference.
        /// </summary>
        internal SecureStorageModule_ProvideAppLifetimeSecureStorageFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", "")]
        public unsafe SecureStorageModule_ProvideAppLifetimeSecureStorageFactory(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule module, global::JavaX.Inject.IProvider vaultFactoryProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, return so no second Java object is made for this
            // managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two stack slots, one per constructor parameter. They are valid only inside this
                // method, so the Java calls must finish here. A null argument is sent as a Java
                // null rather than rejected.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new JniArgumentValue((vaultFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactoryProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", this.GetType(), __args);
                // The new handle is stored before FinishCreateInstance, so this wrapper owns the
                // Java reference by the time construction completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Keeps both arguments reachable until the Java call returns; otherwise they could
                // be collected and drop their Java references while the raw handles are still in
                // use.
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(vaultFactoryProvider);
            }
        }

        [global::Android.Runtime.Register("create", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory;", "")]
        public static unsafe global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule_ProvideAppLifetimeSecureStorageFactory Create(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule module, global::JavaX.Inject.IProvider vaultFactoryProvider)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new JniArgumentValue((vaultFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactoryProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory;", __args);
                return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule_ProvideAppLifetimeSecureStorageFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(vaultFactoryProvider);
            }
        }

        /// <summary>
        /// Returns a plain Java.Lang.Object, so callers cast it to the storage type themselves;
        /// nothing is cached and each call reaches Java.
        /// </summary>
        [global::Android.Runtime.Register("get", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            const string __id = "get.()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Goes straight to the Java provide method with a ready VaultFactory instead of a
        /// provider, and wraps the result as the storage interface.
        /// </summary>
        [global::Android.Runtime.Register("provideAppLifetimeSecureStorage", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;", "")]
        public static unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage ProvideAppLifetimeSecureStorage(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule instance, global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory vaultFactory)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
                __args[1] = new JniArgumentValue((vaultFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactory).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("provideAppLifetimeSecureStorage.(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;", __args);
                return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(instance);
                global::System.GC.KeepAlive(vaultFactory);
            }
        }
    }
}
