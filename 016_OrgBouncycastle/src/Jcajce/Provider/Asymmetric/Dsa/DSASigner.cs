/*
 * Declares the managed wrapper for the Java DSASigner class, a SignatureSpi subclass, together
 * with the peer-member table that the Engine* methods in the other parts use for their JNI calls.
 * A wrapper either takes over an existing Java object, or creates one through the (IDigest,
 * IDSAExt) constructor: it allocates the object, stores its handle, and then runs the Java
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Security;
using Org.Bouncycastle.Asn1.Pkcs;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Crypto;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa
{
    [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner", DoNotGenerateAcw = true)]
    public partial class DSASigner : SignatureSpi, IPKCSObjectIdentifiers, IJavaObject, IDisposable, IJavaPeerable, IX509ObjectIdentifiers
    {
        /// <summary>
        /// Shared by every DSASigner part; EngineSign, EngineUpdate and the other calls resolve
        /// their JNI signatures through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner", typeof(DSASigner));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Every nested class constructor chains here. Called with IntPtr.Zero, it leaves the
        /// handle unset for the caller to fill.
        /// </summary>
        protected DSASigner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/DSAExt;)V", "")]
        protected DSASigner(IDigest p0, IDSAExt p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java created this object and the runtime is
            // binding it to this wrapper, so no second Java object is made.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            unsafe
            {
                try
                {
                    // Two arguments in the order of the JNI signature, digest first and then the
                    // DSAExt; a null argument is sent as a Java null.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    *args = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                    var reference = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/DSAExt;)V", this.GetType(), args);
                    this.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/DSAExt;)V", this, args);
                }
                finally
                {
                    // Keeps both argument wrappers reachable until the Java constructor has used
                    // their handles.
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }
        }

    }
}
