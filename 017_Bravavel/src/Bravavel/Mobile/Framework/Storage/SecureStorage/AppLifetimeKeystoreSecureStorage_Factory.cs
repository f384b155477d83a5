using System;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Java.Interop;
using JavaX.Inject;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage
{
    /// <summary>
    /// Application lifetime keystore secure storage factory
    /// </summary>
    [Register("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory", DoNotGenerateAcw = true)]
    public sealed class AppLifetimeKeystoreSecureStorage_Factory : Java.Lang.Object, IProvider, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// Matches the Java constructor that takes a javax.inject.Provider. A mismatch makes the
        /// constructor lookup fail at run time.
        /// </summary>
        private const string ConstructorSignature = "(Ljavax/inject/Provider;)V";

        /// <summary>
        /// All JNI lookups for this factory go through these members, which are bound to its Java
        /// class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory", typeof(AppLifetimeKeystoreSecureStorage_Factory));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <inheritdoc />
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <inheritdoc />
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <inheritdoc />
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java factory object. GetObject uses this path in Create, so this
        /// constructor must keep this exact parameter list.
        /// </summary>
        internal AppLifetimeKeystoreSecureStorage_Factory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLifetimeKeystoreSecureStorage_Factory"/> class.
        /// </summary>
        /// <param name="vaultFactoryProvider">The vault factory provider.</param>
        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe AppLifetimeKeystoreSecureStorage_Factory(IProvider vaultFactoryProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already set, so one managed instance never owns two
            // Java factories.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The provider is cast to Java.Lang.Object to reach its handle. An IProvider that
                // does not derive from Java.Lang.Object throws InvalidCastException here, before
                // any Java call is made.
                args[0] = new JniArgumentValue(vaultFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object)vaultFactoryProvider).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                // Ownership of the local reference passes to this object before
                // FinishCreateInstance runs. The order matters if Java calls back into the managed
                // peer during construction.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Holds the provider alive across the JNI call so its handle stays valid.
                GC.KeepAlive(vaultFactoryProvider);
            }
        }

        /// <summary>
        /// Creates the specified vault factory provider.
        /// </summary>
        /// <param name="vaultFactoryProvider">The vault factory provider.</param>
        /// <returns>
        /// An instance of the created <see cref="AppLifetimeKeystoreSecureStorage_Factory" />.
        /// </returns>
        [Register("create", "(Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory;", "")]
        public static unsafe AppLifetimeKeystoreSecureStorage_Factory Create(IProvider vaultFactoryProvider)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null provider is sent as a null Java reference. Null is not checked in managed
                // code.
                args[0] = new JniArgumentValue(vaultFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object)vaultFactoryProvider).Handle);
                // A static Java call. It needs no managed instance and returns a factory object
                // created by Java.
                var reference = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory;", args);
                // The local reference is handed to the wrapper, which releases it. The
                // null-forgiving operator only silences the compiler: if Java returns null, null
                // comes back without any check.
                return GetObject<AppLifetimeKeystoreSecureStorage_Factory>(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the provider reachable until the static call has finished with its handle.
                GC.KeepAlive(vaultFactoryProvider);
            }
        }

        /// <summary>
        ///  Invokes the provider to return a newly created or previously cached nonnull instance.
        ///  All implementations must guarantee that this method will return a nonnull value, and should return the same
        ///  instance each time it is called.
        /// </summary>
        /// <returns>
        /// An instance of the Application lifetime keystore secure storage
        /// </returns>
        [Register("get", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage;", "")]
        public unsafe Java.Lang.Object Get()
        {
            // The call is virtual, so the Java object's own get runs. Null is passed because the
            // method takes no arguments.
            var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage;", this, null);
            // The result is typed as Java.Lang.Object because IProvider.get is untyped. Callers
            // must cast it to AppLifetimeKeystoreSecureStorage themselves.
            return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Creates a new instance of Application lifetime keystore secure storage with the specified vault factory
        /// </summary>
        /// <param name="vaultFactory">The vault factory.</param>
        /// <returns>An instance of the created <see cref="AppLifetimeKeystoreSecureStorage" />.</returns>
        [Register("newInstance", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage;", "")]
        public static unsafe AppLifetimeKeystoreSecureStorage NewInstance(VaultFactory vaultFactory)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null vault factory is sent to Java as a null reference. Java decides the
                // outcome.
                args[0] = new JniArgumentValue(vaultFactory == null ? IntPtr.Zero : vaultFactory.Handle);
                // Builds the storage directly from a vault factory, without going through a
                // provider.
                var reference = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage;", args);
                // The wrapper takes the local reference. There is no runtime null check despite
                // the null-forgiving operator.
                return GetObject<AppLifetimeKeystoreSecureStorage>(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Prevents the vault factory from being collected before Java has used its handle.
                GC.KeepAlive(vaultFactory);
            }
        }
    }
}
