/*
 * Exposes a Java DSA k-value calculator to managed code. The public constructor creates the Java
 * object for a given digest. Each public member forwards to the Java method with the same JNI
 * signature through the shared static member table `_members`. The `n_` methods handle calls in
 * the other direction: the handler named in each Register attribute wraps its `n_` method in a
 * cached delegate. That delegate finds the managed peer of the calling Java object and invokes its
 * virtual member, so an override in a managed subclass is the code that runs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Crypto.Signers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='HMacDSAKCalculator']"
    [global::Android.Runtime.Register("org/bouncycastle/crypto/signers/HMacDSAKCalculator", DoNotGenerateAcw=true)]
    public class HMacDSAKCalculator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator
    {
        /// <summary>
        /// Shared by every instance: it resolves the Java class from its JNI name once and caches
        /// the class and method lookups used by the constructor and all forwarding members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/signers/HMacDSAKCalculator", typeof (HMacDSAKCalculator));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member table rather than from
        /// any one instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so base-class invocation
        /// looks methods up on this Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's Java class handle to the base binding code as the declared peer
        /// class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of `ThresholdClass`; the two together identify this type as the
        /// declared binding type.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; `transfer` says whether the wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected HMacDSAKCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
        public unsafe HMacDSAKCalculator (global::Org.Bouncycastle.Crypto.IDigest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the peer is being built for a Java object that already
            // exists, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot for the digest; a null digest is passed to Java as a null
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The runtime type is passed so that a managed subclass is created as its own Java
                // class rather than as the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", ((object) this).GetType (), __args);
                // The wrapper takes ownership of the local reference returned for the new object,
                // so no separate release is done here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments given to
                // `StartCreateInstance`; the two calls belong together.
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
            } finally {
                // Keeps the digest wrapper reachable until here, so its JNI handle stays valid for
                // the whole constructor call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached on first request by its handler; a race between threads at worst builds the
        /// delegate twice.
        /// </summary>
        static Delegate? cb_isDeterministic;
#pragma warning disable 0169
        static Delegate GetIsDeterministicHandler ()
        {
            if (cb_isDeterministic == null)
                cb_isDeterministic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeterministic);
            return cb_isDeterministic;
        }

        /// <summary>
        /// Called from Java: DoNotTransfer leaves the `this` reference with Java, and the managed
        /// peer's virtual `IsDeterministic` supplies the result.
        /// </summary>
        static bool n_IsDeterministic (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.HMacDSAKCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDeterministic;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='HMacDSAKCalculator']/method[@name='isDeterministic' and count(parameter)=0]"
        public virtual unsafe bool IsDeterministic {
            [Register ("isDeterministic", "()Z", "GetIsDeterministicHandler")]
            get {
                const string __id = "isDeterministic.()Z";

                // No arguments are needed, so `null` stands for the empty argument list.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB;
#pragma warning disable 0169
        static Delegate GetInit_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayBHandler ()
        {
            if (cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB == null)
                cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB);
            return cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB;
        }

        /// <summary>
        /// Called from Java with three references: the two numbers are wrapped without taking
        /// ownership, and the byte array is copied into a new managed array.
        /// </summary>
        static void n_Init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.HMacDSAKCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Init (p0, p1, p2);
            // Writes the managed array back into the Java array after `Init`, so Java sees any
            // change the managed override made to it.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='HMacDSAKCalculator']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='byte[]']]"
        [Register ("init", "(Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V", "GetInit_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayBHandler")]
        public virtual unsafe void Init (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, byte[]? p2)
        {
            const string __id = "init.(Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V";
            // Builds a Java copy of `p2` to pass by reference; changes made on the Java side reach
            // the caller only through the copy-back below.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                // Virtual dispatch on the Java side, so a Java subclass's `init` runs if the
                // object has one.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs in `finally`, so the copy-back and the release of the local array reference
                // happen even when the Java call throws.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps all three arguments reachable until the Java call has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        static Delegate? cb_init_Ljava_math_BigInteger_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        static Delegate GetInit_Ljava_math_BigInteger_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_init_Ljava_math_BigInteger_Ljava_security_SecureRandom_ == null)
                cb_init_Ljava_math_BigInteger_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Ljava_math_BigInteger_Ljava_security_SecureRandom_);
            return cb_init_Ljava_math_BigInteger_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Two-argument Java callback; no arrays are involved, so nothing is copied back after
        /// `Init`.
        /// </summary>
        static void n_Init_Ljava_math_BigInteger_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.HMacDSAKCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.Init (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='HMacDSAKCalculator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.security.SecureRandom']]"
        [Register ("init", "(Ljava/math/BigInteger;Ljava/security/SecureRandom;)V", "GetInit_Ljava_math_BigInteger_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe void Init (global::Java.Math.BigInteger? p0, global::Java.Security.SecureRandom? p1)
        {
            const string __id = "init.(Ljava/math/BigInteger;Ljava/security/SecureRandom;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Forwards the number and random source to the Java `init` overload chosen by the
                // signature in `__id`.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_nextK;
#pragma warning disable 0169
        static Delegate GetNextKHandler ()
        {
            if (cb_nextK == null)
                cb_nextK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextK);
            return cb_nextK;
        }

        /// <summary>
        /// Called from Java: the managed result is turned into a new local reference for Java to
        /// own, and a null result is returned to Java as a null reference.
        /// </summary>
        static IntPtr n_NextK (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.HMacDSAKCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.NextK ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='HMacDSAKCalculator']/method[@name='nextK' and count(parameter)=0]"
        [Register ("nextK", "()Ljava/math/BigInteger;", "GetNextKHandler")]
        public virtual unsafe global::Java.Math.BigInteger? NextK ()
        {
            const string __id = "nextK.()Ljava/math/BigInteger;";

            // The returned local reference is handed to the wrapper (TransferLocalRef). A null
            // Java result becomes null here.
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
