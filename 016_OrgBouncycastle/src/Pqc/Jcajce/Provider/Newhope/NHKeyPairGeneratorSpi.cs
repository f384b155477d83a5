/*
 * Wraps the Java NewHope key-pair generator, which extends java.security.KeyPairGenerator, so
 * managed code can create one. Only the construction plumbing is bound here; initialisation and
 * key-pair generation are inherited from the managed KeyPairGenerator binding and resolve through
 * this class's JNI table.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Newhope
{
    /// <summary>
    /// Register ties this type to the named Java class; DoNotGenerateAcw skips producing a Java
    /// wrapper class because the Java class already exists.
    /// </summary>
    [Register("org/bouncycastle/pqc/jcajce/provider/newhope/NHKeyPairGeneratorSpi", DoNotGenerateAcw = true)]
    public class NHKeyPairGeneratorSpi : global::Java.Security.KeyPairGenerator
    {
        /// <summary>
        /// JNI lookup table for this Java class; inherited KeyPairGenerator calls made on this
        /// object resolve their class and method IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/newhope/NHKeyPairGeneratorSpi", typeof(NHKeyPairGeneratorSpi));
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Declared with new to hide KeyPairGenerator's class_ref and return this class's own JNI
        /// handle.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Used by the runtime to wrap an existing Java generator; transfer controls who owns the
        /// given reference.
        /// </summary>
        protected NHKeyPairGeneratorSpi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Creates a new Java generator through its no-argument constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NHKeyPairGeneratorSpi() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set by the runtime means Java created this object first, so
            // construction is skipped.
            if (Handle != IntPtr.Zero)
                return;
            // SetHandle binds the newly allocated Java object to this wrapper and takes over the
            // local reference before FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }
}
