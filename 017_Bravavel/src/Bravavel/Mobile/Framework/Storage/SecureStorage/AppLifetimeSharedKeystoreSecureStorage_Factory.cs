using System;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Java.Interop;
using JavaX.Inject;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage
{
    /// <summary>
    /// Application lifetime shared keystore secure storage factory
    /// </summary>
    [Register("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage_Factory", DoNotGenerateAcw = true)]
    public sealed class AppLifetimeSharedKeystoreSecureStorage_Factory : Java.Lang.Object, IProvider, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// Provider constructor signature. It must match the Java constructor exactly.
        /// </summary>
        private const string ConstructorSignature = "(Ljavax/inject/Provider;)V";

        /// <summary>
        /// Bound to the shared factory's Java class. It is not shared with the non-shared factory.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage_Factory", typeof(AppLifetimeSharedKeystoreSecureStorage_Factory));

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
        /// Wrapper constructor for existing Java references, used by GetObject in Create.
        /// </summary>
        internal AppLifetimeSharedKeystoreSecureStorage_Factory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLifetimeSharedKeystoreSecureStorage_Factory"/> class.
        /// </summary>
        /// <param name="vaultFactoryProvider">The vault factory provider.</param>
        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe AppLifetimeSharedKeystoreSecureStorage_Factory(IProvider vaultFactoryProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Avoids creating a second Java factory when the handle already exists.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The cast requires a Java-backed provider. Any other implementation throws before
                // JNI is reached, and null is sent as a null reference.
                args[0] = new JniArgumentValue(vaultFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object)vaultFactoryProvider).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                // Ownership of the local reference passes to this object before
                // FinishCreateInstance runs.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Keeps the provider and its handle valid throughout the JNI call.
                GC.KeepAlive(vaultFactoryProvider);
            }
        }

        /// <summary>
        /// Creates the specified vault factory provider.
        /// </summary>
        /// <param name="vaultFactoryProvider">The vault factory provider.</param>
        /// <returns>
        /// An instance of the created <see cref="AppLifetimeSharedKeystoreSecureStorage_Factory" />.
        /// </returns>
        [Register("create", "(Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage_Factory;", "")]
        public static unsafe AppLifetimeSharedKeystoreSecureStorage_Factory Create(IProvider vaultFactoryProvider)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null is not checked here. It reaches Java as a null reference.
                args[0] = new JniArgumentValue(vaultFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object)vaultFactoryProvider).Handle);
                // A static factory method. Java creates the object, and only the returned
                // reference crosses back.
                var reference = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage_Factory;", args);
                // The wrapper owns and releases the local reference. A null result passes through
                // unchecked.
                return GetObject<AppLifetimeSharedKeystoreSecureStorage_Factory>(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the provider reachable until the static call returns.
                GC.KeepAlive(vaultFactoryProvider);
            }
        }

        /// <summary>
        ///  Invokes the provider to return a newly created or previously cached nonnull instance.
        ///  All implementations must guarantee that this method will return a nonnull value, and should return the same
        ///  instance each time it is called.
        /// </summary>
        /// <returns>
        /// An instance of the Application lifetime shared keystore secure storage
        /// </returns>
        [Register("get", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage;", "")]
        public unsafe Java.Lang.Object Get()
        {
            // Virtual dispatch to the Java get with no arguments. Whether the instance is cached
            // depends on the Java implementation.
            var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage;", this, null);
            // The result is returned untyped to satisfy IProvider. Callers cast it to
            // AppLifetimeSharedKeystoreSecureStorage.
            return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Creates a new instance of Application lifetime shared keystore secure storage with the specified vault factory.
        /// </summary>
        /// <param name="vaultFactory">The vault factory.</param>
        /// <returns>An instance of the created <see cref="AppLifetimeSharedKeystoreSecureStorage" />.</returns>
        [Register("newInstance", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage;", "")]
        public static unsafe AppLifetimeSharedKeystoreSecureStorage NewInstance(VaultFactory vaultFactory)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null vault factory becomes a null Java reference.
                args[0] = new JniArgumentValue(vaultFactory == null ? IntPtr.Zero : vaultFactory.Handle);
                // Creates the shared storage directly, bypassing any provider.
                var reference = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage;", args);
                // The wrapper takes the local reference. The null-forgiving operator adds no
                // runtime check.
                return GetObject<AppLifetimeSharedKeystoreSecureStorage>(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Prevents collection of the vault factory while Java still uses its handle.
                GC.KeepAlive(vaultFactory);
            }
        }
    }
}
