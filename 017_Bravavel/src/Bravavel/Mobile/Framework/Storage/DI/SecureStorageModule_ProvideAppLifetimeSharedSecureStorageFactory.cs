/*
 * Gives managed code access to a Java Dagger factory for app-lifetime shared secure storage. A
 * factory object is made from a module and a vault-factory provider, either by the public
 * constructor or by the static Create. Calling Get on that object returns the shared storage.
 * ProvideAppLifetimeSharedSecureStorage reaches the same kind of result without a factory object
 * by passing a VaultFactory straight to Java. All calls go through one static _members table,
 * whose cached lookups depend on the id strings matching the Java names and signatures.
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
    /// Registers the Java class this type represents. With DoNotGenerateAcw no Java-side class is
    /// produced, so the type only wraps instances of the existing Java class.
    /// </summary>
    [global::Android.Runtime.Register("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory", DoNotGenerateAcw = true)]
    public sealed class SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory
        : global::Java.Lang.Object
        , global::Dagger.Internal.IFactory
        , global::JavaX.Inject.IProvider
    {
        /// <summary>
        /// A static JNI class handle taken from _members, so it is the same for every instance.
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
        /// A single table per type that caches the Java class and each method ID by its id string.
        /// It is shared by the constructor, Create, Get and the provide method.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory", typeof(SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory));

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference, for example the object returned
        /// by Create, without building a new one.
        /// </summary>
        internal SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", "")]
        public unsafe SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule module, global::JavaX.Inject.IProvider vaultFactoryProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound, so constructing again would
            // make a duplicate; the constructor returns instead.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Argument slots live on the stack only for this call, one per parameter of the
                // constructor signature. Null inputs become a zero handle, which Java receives as
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new JniArgumentValue((vaultFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactoryProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", this.GetType(), __args);
                // TransferLocalRef gives this wrapper ownership of the local reference. Storing it
                // before the finishing step means the peer is bound before the Java construction
                // is completed.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Holding module and provider alive until here stops the collector from releasing
                // their Java objects while their handles are still being used by the call above.
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(vaultFactoryProvider);
            }
        }

        /// <summary>
        /// Static alternative to the constructor: the Java method builds the factory and this
        /// method only wraps the returned object.
        /// </summary>
        [global::Android.Runtime.Register("create", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory;", "")]
        public static unsafe global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory Create(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule module, global::JavaX.Inject.IProvider vaultFactoryProvider)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new JniArgumentValue((vaultFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactoryProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory;", __args);
                return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(vaultFactoryProvider);
            }
        }

        [global::Android.Runtime.Register("get", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            const string __id = "get.()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;";
            // Goes through the Java object's own virtual get with no arguments. The result is
            // untyped, so callers must cast it to the shared storage type.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Java provide method directly. It needs the module and an actual VaultFactory
        /// rather than a provider, and returns the result wrapped as the shared storage interface.
        /// </summary>
        [global::Android.Runtime.Register("provideAppLifetimeSharedSecureStorage", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;", "")]
        public static unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage ProvideAppLifetimeSharedSecureStorage(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule instance, global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory vaultFactory)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
                __args[1] = new JniArgumentValue((vaultFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vaultFactory).Handle);
                // The id is the method name and its full signature joined by a dot; any difference
                // from the Java method makes the lookup fail.
                var __rm = _members.StaticMethods.InvokeObjectMethod("provideAppLifetimeSharedSecureStorage.(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;", __args);
                return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps instance and vaultFactory alive until the Java call has finished using
                // their handles.
                global::System.GC.KeepAlive(instance);
                global::System.GC.KeepAlive(vaultFactory);
            }
        }
    }
}
