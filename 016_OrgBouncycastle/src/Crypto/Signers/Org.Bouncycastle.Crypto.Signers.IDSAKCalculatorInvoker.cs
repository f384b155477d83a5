/*
 * Wraps any Java object that implements the DSA k-calculator interface, so managed code can call
 * its `isDeterministic`, both `init` overloads and `nextK`. Construction validates that the handle
 * implements the interface and then pins the object's concrete class with a global reference. Each
 * method's JNI ID is resolved against that class on first use and cached in a per-instance field.
 * The `n_` callbacks let Java call a managed implementation of the same interface, passing results
 * and arrays back across JNI.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Crypto.Signers
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']"
    [global::Android.Runtime.Register("org/bouncycastle/crypto/signers/DSAKCalculator", DoNotGenerateAcw=true)]
    internal class IDSAKCalculatorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator
    {
        /// <summary>
        /// Bound to the interface's Java name; supplies the class handle for `Validate` and the
        /// managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/signers/DSAKCalculator", typeof (IDSAKCalculatorInvoker));

        /// <summary>
        /// Handle of the interface class, used only to test whether a handle implements the
        /// interface.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Answers with the concrete class held by this instance rather than the interface
            // class.
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. Every method lookup below
        /// depends on it, so it must be set before any call and is cleared in `Dispose`.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Resolves a handle to its managed peer, typed as the interface; it hides the base
        /// GetObject.
        /// </summary>
        public static new global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator> (handle, transfer);
        }

        /// <summary>
        /// Evaluated before the base constructor runs, so a handle that does not implement the
        /// interface throws and no wrapper is built around it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.crypto.signers.DSAKCalculator'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference is released exactly once; the zero check and reset make
            // repeated disposal harmless.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDSAKCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference. It is turned into a global reference so the
            // cached class outlives this call, and the local copy is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_isDeterministic;
#pragma warning disable 0169
        static Delegate GetIsDeterministicHandler ()
        {
            if (cb_isDeterministic == null)
                cb_isDeterministic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeterministic);
            return cb_isDeterministic;
        }

        /// <summary>
        /// Called from Java: looks up the managed implementation without taking the reference and
        /// returns its `IsDeterministic` value.
        /// </summary>
        static bool n_IsDeterministic (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDeterministic;
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for `isDeterministic`, zero until the first read of the property.
        /// </summary>
        IntPtr id_isDeterministic;
        // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']/method[@name='isDeterministic' and count(parameter)=0]"
        public bool IsDeterministic {
            get {
                if (id_isDeterministic == IntPtr.Zero)
                    id_isDeterministic = JNIEnv.GetMethodID (class_ref, "isDeterministic", "()Z");
                try {

                    // Non-virtual lookup is not used here; the ID comes from the object's own
                    // class, so the object's implementation answers.
                    return JNIEnv.CallBooleanMethod (Handle, id_isDeterministic);
                } finally {
                }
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
        /// Called from Java: wraps both numbers, copies the byte array into managed memory and
        /// calls `Init` on the managed implementation.
        /// </summary>
        static void n_Init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Init (p0, p1, p2);
            // Copies the managed bytes back into the Java array so any change made by the managed
            // `Init` is seen by Java.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for the three-argument `init`, cached after the first lookup on this
        /// instance.
        /// </summary>
        IntPtr id_init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB;
        // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='byte[]']]"
        public unsafe void Init (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, byte[]? p2)
        {
            if (id_init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB == IntPtr.Zero)
                id_init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V");
            // Creates a Java copy of `p2` for the call; the caller's array is updated from it
            // afterwards.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod (Handle, id_init_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayB, __args);
            // The copy-back and release of the Java array happen only for a non-null `p2`, when
            // one was created.
            if (p2 != null) {
                JNIEnv.CopyArray (native_p2, p2);
                JNIEnv.DeleteLocalRef (native_p2);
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
        /// Called from Java with a number and a random source, both wrapped without taking
        /// ownership, and forwards them to the managed `Init`.
        /// </summary>
        static void n_Init_Ljava_math_BigInteger_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.Init (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for the `init` overload taking a SecureRandom, resolved separately from
        /// the other overload because the signatures differ.
        /// </summary>
        IntPtr id_init_Ljava_math_BigInteger_Ljava_security_SecureRandom_;
        // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.security.SecureRandom']]"
        public unsafe void Init (global::Java.Math.BigInteger? p0, global::Java.Security.SecureRandom? p1)
        {
            if (id_init_Ljava_math_BigInteger_Ljava_security_SecureRandom_ == IntPtr.Zero)
                id_init_Ljava_math_BigInteger_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/math/BigInteger;Ljava/security/SecureRandom;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Only object references are passed, so nothing needs copying back after the Java
            // call.
            JNIEnv.CallVoidMethod (Handle, id_init_Ljava_math_BigInteger_Ljava_security_SecureRandom_, __args);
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
        /// Called from Java: returns a new local reference to the managed `NextK` result, or a null
        /// reference when it returns null.
        /// </summary>
        static IntPtr n_NextK (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.NextK ());
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for `nextK`, looked up once per instance on the object's class.
        /// </summary>
        IntPtr id_nextK;
        // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']/method[@name='nextK' and count(parameter)=0]"
        public global::Java.Math.BigInteger? NextK ()
        {
            if (id_nextK == IntPtr.Zero)
                id_nextK = JNIEnv.GetMethodID (class_ref, "nextK", "()Ljava/math/BigInteger;");
            try {

                // The wrapper takes ownership of the local reference returned by Java. A null Java
                // result becomes null in managed code.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_nextK), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
