/*
 * Wraps the Java X25519 key-generation parameter class, which adds no members of its own to
 * KeyGenerationParameters. Its only public operation is building the Java object from a
 * SecureRandom. Its own _members table makes constructor lookups and type queries target this Java
 * class rather than the base one.
 */
using Android.Runtime;
using System;
using Java.Security;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/crypto/params/X25519KeyGenerationParameters", DoNotGenerateAcw = true)]
    public class X25519KeyGenerationParameters : global::Org.Bouncycastle.Crypto.KeyGenerationParameters
    {
        /// <summary>
        /// JNI handle of this Java class, distinct from the base class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who releases it.
        /// </summary>
        protected X25519KeyGenerationParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes the random source to the Java constructor; a null wrapper is sent as a Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/security/SecureRandom;)V", "")]
        public unsafe X25519KeyGenerationParameters(global::Java.Security.SecureRandom? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer already backs this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/SecureRandom;)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/SecureRandom;)V", this, __args);
		} finally {
            // Keeps the random-source wrapper alive until the JNI calls that used its handle
            // return.
            GC.KeepAlive(p0);
		}
	}

		/// <summary>
		/// Member table for this Java class, used by the constructor and the type overrides above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/X25519KeyGenerationParameters", typeof (X25519KeyGenerationParameters));
	}
}
