/*
 * Sealed subclass of AppLifetimeKeystoreSecureStorage that binds a separate Java class with the
 * same single-VaultFactory constructor shape. It keeps its own peer table, so class and type
 * lookups resolve to its Java class rather than the parent's. Its public constructor gives the
 * base a zero handle and then creates the Java object itself: start, attach handle, finish.
 */
using System;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage
{
    /// <summary>
    /// Storage for application lifetime shared keystore secure storage
    /// </summary>
    [Register("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage", DoNotGenerateAcw = true)]
    public sealed class AppLifetimeSharedKeystoreSecureStorage : AppLifetimeKeystoreSecureStorage, INativeAppLifetimeSharedSecureStorage
    {
        /// <summary>
        /// Redeclared here because the parent's descriptor constant is private.
        /// </summary>
        private const string ConstructorSignature = "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V";

        /// <summary>
        /// Returned by the JniPeerMembers override, so calls routed through it use this Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage", typeof(AppLifetimeSharedKeystoreSecureStorage));

        /// <summary>
        /// The new modifier hides the parent's class_ref, so this name yields this class's handle.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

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
        /// Adopts an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of it.
        /// </summary>
        internal AppLifetimeSharedKeystoreSecureStorage(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLifetimeSharedKeystoreSecureStorage"/> class.
        /// </summary>
        /// <param name="vaultFactory">The vault factory.</param>
        [Register(".ctor", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V", "")]
        public unsafe AppLifetimeSharedKeystoreSecureStorage(VaultFactory vaultFactory)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops here when a Java object is already bound.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // Stack slot for the single constructor argument.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null vaultFactory is sent as a null Java reference.
                args[0] = new JniArgumentValue(vaultFactory == null ? IntPtr.Zero : vaultFactory.Handle);
                // Creation uses the runtime type from GetType().
                var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                // Binds the new local reference as this wrapper's handle before construction is
                // finished.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Holds vaultFactory alive across the JNI calls that read its handle.
                GC.KeepAlive(vaultFactory);
            }
        }
    }
}
