/*
 * Wraps a Java class so managed code can create and hold one of its instances, passing a
 * VaultFactory to the Java constructor through JNI. A static peer-members table, keyed by the Java
 * class name, supplies the class handle, the managed peer type and the constructor calls. The
 * protected constructor adopts an existing Java reference. The public one builds a new Java object
 * in a fixed order: start creation, attach the handle, then finish.
 */
using System;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage
{
    /// <summary>
    /// Storage for application lifetime keystore secure storage
    /// </summary>
    [Register("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage", DoNotGenerateAcw = true)]
    public class AppLifetimeKeystoreSecureStorage : AbstractSecureStorage, INativeAppLifetimeSecureStorage
    {
        /// <summary>
        /// JNI descriptor of the Java constructor: one object parameter, void return. It is the key
        /// used to look the constructor up, so it must match the Java side.
        /// </summary>
        private const string ConstructorSignature = "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V";

        /// <summary>
        /// Built once for the type. Subclasses that bind another Java class keep their own table
        /// rather than reusing this one.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage", typeof(AppLifetimeKeystoreSecureStorage));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the peer table.
        /// </summary>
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
        /// Initializes a new instance of the <see cref="AppLifetimeKeystoreSecureStorage"/> class from an existing Java reference.
        /// </summary>
        /// <param name="javaReference">The Java reference.</param>
        /// <param name="transfer">The handle ownership transfer.</param>
        protected AppLifetimeKeystoreSecureStorage(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLifetimeKeystoreSecureStorage"/> class.
        /// </summary>
        /// <param name="vaultFactory">The vault factory.</param>
        [Register(".ctor", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V", "")]
        public unsafe AppLifetimeKeystoreSecureStorage(VaultFactory vaultFactory)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound, so no second one
            // is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // One argument slot on the stack, valid only during this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null factory becomes a null Java reference instead of throwing.
                args[0] = new JniArgumentValue(vaultFactory == null ? IntPtr.Zero : vaultFactory.Handle);
                // Passing GetType() ties creation to the runtime managed type rather than to this
                // declared class.
                var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                // Adopts the local reference as this object's handle. This must precede
                // FinishCreateInstance, which works on the bound instance.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Keeps vaultFactory reachable until the JNI calls have used its handle, so the GC
                // cannot collect it mid-call.
                GC.KeepAlive(vaultFactory);
            }
        }
    }
}
