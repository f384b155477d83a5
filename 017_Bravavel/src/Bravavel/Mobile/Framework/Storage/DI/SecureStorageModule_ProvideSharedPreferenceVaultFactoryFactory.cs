/*
 * Exposes a Java Dagger factory that produces the VaultFactory type, the type the other storage
 * factories' provide methods take as input. It is built from a module and an application-context
 * provider rather than a vault-factory provider. Create or the constructor sends both to Java and
 * wraps the resulting object. Get then asks that object for a VaultFactory. The static
 * ProvideSharedPreferenceVaultFactory takes an Android Context directly and returns a VaultFactory
 * without a factory object. One static _members table resolves and caches the Java methods these
 * calls use.
 */
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.DI;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using System;

namespace Bravavel.Mobile.Framework.Storage.DI
{
    /// <summary>
    /// Ties this type to its Java class name. DoNotGenerateAcw means no Java-side wrapper class is
    /// produced, so it only stands for objects of the Java class.
    /// </summary>
    [global::Android.Runtime.Register("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory", DoNotGenerateAcw = true)]
    public sealed class SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory
        : global::Java.Lang.Object
        , global::Dagger.Internal.IFactory
        , global::JavaX.Inject.IProvider
    {
        /// <summary>
        /// Static JNI class handle from _members; it is the same for every instance and for the
        /// static calls.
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
        /// Caches the Java class and each method ID under its id string. Because it is static,
        /// lookups are paid once per type instead of per object.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory", typeof(SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory));

        /// <summary>
        /// Wraps an existing Java object, for example the one Create returns; transfer states
        /// whether the wrapper takes ownership of the reference.
        /// </summary>
        internal SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The second argument is a provider of the application context, not the context itself; it
        /// is passed to Java as is, and null becomes a Java null.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", "")]
        public unsafe SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule module, global::JavaX.Inject.IProvider applicationContextProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound Java peer already exists when Handle is nonzero, so the constructor returns
            // rather than create another.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Stack slots for the two arguments; they last only until this method returns, so
                // the JNI calls must stay inside this block.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new JniArgumentValue((applicationContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationContextProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", this.GetType(), __args);
                // The wrapper takes ownership of the new local reference before the finishing
                // step, so it holds the Java object once construction completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Prevents module and applicationContextProvider from being collected, and their
                // Java objects released, before the JNI calls are done with the handles.
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(applicationContextProvider);
            }
        }

        /// <summary>
        /// Static factory: the Java method creates the object from the module and context provider,
        /// and the returned reference is wrapped here.
        /// </summary>
        [global::Android.Runtime.Register("create", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory;", "")]
        public static unsafe global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory Create(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule module, global::JavaX.Inject.IProvider applicationContextProvider)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new JniArgumentValue((applicationContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationContextProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory;", __args);
                return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(applicationContextProvider);
            }
        }

        /// <summary>
        /// Returns the VaultFactory as a plain Java.Lang.Object through a virtual call on the Java
        /// object; callers cast it and get a fresh call each time.
        /// </summary>
        [global::Android.Runtime.Register("get", "()Lbupa/mobile/framework/storage/secureStorage/VaultFactory;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            const string __id = "get.()Lbupa/mobile/framework/storage/secureStorage/VaultFactory;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds a VaultFactory straight from a module and a Context, with no provider and no
        /// factory object.
        /// </summary>
        [global::Android.Runtime.Register("provideSharedPreferenceVaultFactory", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;", "")]
        public static unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory ProvideSharedPreferenceVaultFactory(global::Bravavel.Mobile.Framework.Storage.DI.SecureStorageModule instance, global::Android.Content.Context applicationContext)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
                // A null context becomes a zero handle, and Java receives a null Context.
                __args[1] = new JniArgumentValue((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationContext).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("provideSharedPreferenceVaultFactory.(Lbupa/mobile/framework/storage/di/SecureStorageModule;Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;", __args);
                return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments are kept reachable until the Java call above has finished with
                // their handles.
                global::System.GC.KeepAlive(instance);
                global::System.GC.KeepAlive(applicationContext);
            }
        }
    }
}
