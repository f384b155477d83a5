/*
 * Wraps the Java ECDSASigner class from the Bouncy Castle library so that .NET code can construct
 * it, initialize it, sign and verify through JNI, and subclass it. Each Java method has a managed
 * member that packs its arguments into JniArgumentValue slots, calls the Java method by its JNI
 * name and signature through the shared _members table, and wraps the returned reference. Each
 * overridable method also has a lazily cached delegate and a static n_ callback. Through these,
 * Java can call back into a managed override. Byte arrays are copied to Java before a call and
 * copied back afterwards, in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Signers
{
    /// <summary>
    /// Binds this type to the existing Java class of that JNI name. DoNotGenerateAcw keeps a Java
    /// wrapper class from being created for this type itself, because the Java class already
    /// exists.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/crypto/signers/ECDSASigner", DoNotGenerateAcw=true)]
    public class ECDSASigner : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IDSAExt, global::Org.Bouncycastle.Math.EC.IECConstants
    {

        /// <summary>
        /// Raw JNI class reference, taken from the same peer-members table that every call in this
        /// type resolves through.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/constructor[@name='ECDSASigner' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ECDSASigner() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An activation path may already have attached a Java peer. Returning here prevents a
            // second Java instance from being created and overwriting that handle.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the no-argument Java constructor; it is used both to start and to
            // finish the instance.
            const string __id = "()V";

            {
                // Passing GetType() rather than the fixed class lets a managed subclass get its
                // own Java counterpart allocated instead of a plain ECDSASigner.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // TransferLocalRef hands ownership of the local reference to this object. The
                // handle must be set before FinishCreateInstance runs, so that calls Java makes
                // during construction reach this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object. Start, SetHandle and Finish
                // must keep this order.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }

        /// <summary>
        /// Builds the Java signer around a caller-supplied nonce calculator. A null p0 reaches Java
        /// as a null reference.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/crypto/signers/DSAKCalculator;)V", "")]
        public unsafe ECDSASigner(global::Org.Bouncycastle.Crypto.Signers.IDSAKCalculator? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lorg/bouncycastle/crypto/signers/DSAKCalculator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface value is cast to Java.Lang.Object to read its JNI handle. A null
                // calculator becomes IntPtr.Zero.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Keeps the calculator wrapper alive until the Java constructor has returned, so
                // its handle cannot be released while Java still reads it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for the getOrder callback. It is built on first request and then reused.
        /// </summary>
        static Delegate? cb_getOrder;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Order. The runtime asks for this handler when it has
        /// to route Java's getOrder to a managed override.
        /// </summary>
        static Delegate GetGetOrderHandler()
        {
            // Lazy creation with no lock. Concurrent first calls may each build a delegate, and
            // the last assignment wins.
            if (cb_getOrder is null)
                cb_getOrder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOrder);
            return cb_getOrder;
        }

        /// <summary>
        /// Entry point Java uses for getOrder on a managed subclass. It resolves the managed peer
        /// without taking ownership, reads the possibly overridden Order, and returns a new local
        /// reference for Java to own.
        /// </summary>
        static IntPtr n_GetOrder(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<global::Org.Bouncycastle.Crypto.Signers.ECDSASigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Order);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getOrder from the Java signer. The result is wrapped as a Java BigInteger and
        /// treated as non-null.
        /// </summary>
        public virtual unsafe global::Java.Math.BigInteger Order {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/method[@name='getOrder' and count(parameter)=0]"
            [Register("getOrder", "()Ljava/math/BigInteger;", "GetGetOrderHandler")]
            get {
                const string __id = "getOrder.()Ljava/math/BigInteger;";
                // Passes no argument array because getOrder takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take over and release the local reference that
                // JNI returned.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for calculateE. It follows the same lazy pattern as
        /// cb_getOrder.
        /// </summary>
        static Delegate? cb_calculateE_Ljava_math_BigInteger_arrayB;
#pragma warning disable 0169
        static Delegate GetCalculateE_Ljava_math_BigInteger_arrayBHandler()
        {
            if (cb_calculateE_Ljava_math_BigInteger_arrayB is null)
                cb_calculateE_Ljava_math_BigInteger_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_CalculateE_Ljava_math_BigInteger_arrayB);
            return cb_calculateE_Ljava_math_BigInteger_arrayB;
        }

        /// <summary>
        /// Callback Java uses when a managed subclass overrides CalculateE. Java still owns all
        /// incoming references, so each one is wrapped with DoNotTransfer.
        /// </summary>
        static IntPtr n_CalculateE_Ljava_math_BigInteger_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Crypto.Signers.ECDSASigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.ECDSASigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a new managed array. The override works on that
            // copy, not on Java's memory.
            byte[]? p1 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override's result is turned into a fresh local reference before the array is
            // written back.
            var __ret = JNIEnv.ToLocalJniHandle(__this.CalculateE(p0, p1));
            // Writes any changes the override made to the managed copy back into Java's array. A
            // null array skips this step.
            if (p1 is not null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/method[@name='calculateE' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='byte[]']]"
        [Register("calculateE", "(Ljava/math/BigInteger;[B)Ljava/math/BigInteger;", "GetCalculateE_Ljava_math_BigInteger_arrayBHandler")]
        protected virtual unsafe global::Java.Math.BigInteger CalculateE(global::Java.Math.BigInteger? p0, byte[]? p1)
        {
            // The ID joins the Java method name and its JNI signature; _members resolves and
            // caches the method by this ID.
            const string __id = "calculateE.(Ljava/math/BigInteger;[B)Ljava/math/BigInteger;";
            // Copies p1 into a new Java byte array, because JNI cannot pass a managed array
            // directly.
            var native_p1 = JNIEnv.NewArray(p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // For a non-null array, Java's possibly changed bytes are copied back into p1 and
                // the local array reference is freed. This happens in finally, so it also runs
                // when the call throws.
                if (p1 != null) {
                    // Copying back means the caller's p1 reflects any writes the Java method made.
                    // For example, if Java zeroes byte 0, p1[0] becomes 0 after the call.
                    JNIEnv.CopyArray(native_p1, p1);
                    // Frees the temporary Java array now rather than leaving it until the JNI
                    // frame ends.
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Both arguments are kept alive until the Java call and the copy-back have
                // finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for createBasePointMultiplier.
        /// </summary>
        static Delegate? cb_createBasePointMultiplier;
#pragma warning disable 0169
        static Delegate GetCreateBasePointMultiplierHandler()
        {
            if (cb_createBasePointMultiplier is null)
                cb_createBasePointMultiplier = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateBasePointMultiplier);
            return cb_createBasePointMultiplier;
        }

        /// <summary>
        /// Java-to-managed path for CreateBasePointMultiplier. The returned multiplier is handed
        /// back as a new local reference.
        /// </summary>
        static IntPtr n_CreateBasePointMultiplier(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<global::Org.Bouncycastle.Crypto.Signers.ECDSASigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateBasePointMultiplier());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/method[@name='createBasePointMultiplier' and count(parameter)=0]"
        [Register("createBasePointMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetCreateBasePointMultiplierHandler")]
        protected virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier CreateBasePointMultiplier()
        {
            // The Java method takes no arguments and returns an ECMultiplier, which is wrapped
            // through the managed interface type.
            const string __id = "createBasePointMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for generateSignature.
        /// </summary>
        static Delegate? cb_generateSignature_arrayB;
#pragma warning disable 0169
        static Delegate GetGenerateSignature_arrayBHandler()
        {
            if (cb_generateSignature_arrayB is null)
                cb_generateSignature_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GenerateSignature_arrayB);
            return cb_generateSignature_arrayB;
        }

        /// <summary>
        /// Callback Java uses for generateSignature on a managed subclass. The input bytes are
        /// copied to a managed array, then the override's result array is converted into a new Java
        /// array.
        /// </summary>
        static IntPtr n_GenerateSignature_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.Signers.ECDSASigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.ECDSASigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // NewArray builds a Java array of BigInteger references from the managed result.
            var __ret = JNIEnv.NewArray(__this.GenerateSignature(p0));
            // Propagates the override's edits of the input bytes back to Java's array. A null
            // input skips this.
            if (p0 is not null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/method[@name='generateSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("generateSignature", "([B)[Ljava/math/BigInteger;", "GetGenerateSignature_arrayBHandler")]
        public virtual unsafe global::Java.Math.BigInteger[]? GenerateSignature(byte[]? p0)
        {
            const string __id = "generateSignature.([B)[Ljava/math/BigInteger;";
            // The message bytes are copied into a temporary Java array for the call.
            var native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Converts the returned Java array into a managed BigInteger array and takes over
                // the local reference.
                return (global::Java.Math.BigInteger[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Math.BigInteger));
            } finally {
                // Runs in finally, so the temporary array is freed and p0 is synchronized even
                // when the Java call throws.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getDenominator.
        /// </summary>
        static Delegate? cb_getDenominator_ILorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
        static Delegate GetGetDenominator_ILorg_bouncycastle_math_ec_ECPoint_Handler()
        {
            if (cb_getDenominator_ILorg_bouncycastle_math_ec_ECPoint_ is null)
                cb_getDenominator_ILorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetDenominator_ILorg_bouncycastle_math_ec_ECPoint_);
            return cb_getDenominator_ILorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// The int argument arrives as a plain JNI int and needs no wrapping. Only the point
        /// reference is wrapped, with DoNotTransfer.
        /// </summary>
        static IntPtr n_GetDenominator_ILorg_bouncycastle_math_ec_ECPoint_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Crypto.Signers.ECDSASigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.ECDSASigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDenominator(p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/method[@name='getDenominator' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.math.ec.ECPoint']]"
        [Register("getDenominator", "(ILorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetDenominator_ILorg_bouncycastle_math_ec_ECPoint_Handler")]
        protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement GetDenominator(int p0, global::Org.Bouncycastle.Math.EC.ECPoint? p1)
        {
            // Forwards an int and a point to the Java getDenominator and wraps the ECFieldElement
            // it returns.
            const string __id = "getDenominator.(ILorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A primitive int goes straight into the argument slot. Only p1 needs a handle.
                __args[0] = new JniArgumentValue(p0);
                // ECPoint is a Java.Lang.Object subclass, so its Handle is read without a cast.
                // Null becomes IntPtr.Zero.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only p1 holds a JNI handle that a collection could release mid-call, so only p1
                // is kept alive.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for init.
        /// </summary>
        static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
        static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler()
        {
            if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ is null)
                cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
            return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
        }

        /// <summary>
        /// Returns void. Java's init on a managed subclass lands here and is passed to the managed
        /// Init.
        /// </summary>
        static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Crypto.Signers.ECDSASigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.ECDSASigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parameters type is an interface, so the untyped GetObject overload is given the
            // interface type and the result is cast to it.
            global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = (global::Org.Bouncycastle.Crypto.ICipherParameters?)global::Java.Lang.Object.GetObject(native_p1, JniHandleOwnership.DoNotTransfer, typeof(global::Org.Bouncycastle.Crypto.ICipherParameters));
            __this.Init(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
        [Register("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe void Init(bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
        {
            const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // A void JNI call: nothing is returned or wrapped.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for initSecureRandom.
        /// </summary>
        static Delegate? cb_initSecureRandom_ZLjava_security_SecureRandom_;
#pragma warning disable 0169
        static Delegate GetInitSecureRandom_ZLjava_security_SecureRandom_Handler()
        {
            if (cb_initSecureRandom_ZLjava_security_SecureRandom_ is null)
                cb_initSecureRandom_ZLjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_L)n_InitSecureRandom_ZLjava_security_SecureRandom_);
            return cb_initSecureRandom_ZLjava_security_SecureRandom_;
        }

        /// <summary>
        /// Java-to-managed path for InitSecureRandom. The SecureRandom argument is wrapped without
        /// ownership, and the override's result is returned as a new local reference.
        /// </summary>
        static IntPtr n_InitSecureRandom_ZLjava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Crypto.Signers.ECDSASigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.ECDSASigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InitSecureRandom(p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/method[@name='initSecureRandom' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.security.SecureRandom']]"
        [Register("initSecureRandom", "(ZLjava/security/SecureRandom;)Ljava/security/SecureRandom;", "GetInitSecureRandom_ZLjava_security_SecureRandom_Handler")]
        protected virtual unsafe global::Java.Security.SecureRandom InitSecureRandom(bool p0, global::Java.Security.SecureRandom? p1)
        {
            // Passes the bool flag and an optional SecureRandom to the Java method. The returned
            // SecureRandom is treated as non-null.
            const string __id = "initSecureRandom.(ZLjava/security/SecureRandom;)Ljava/security/SecureRandom;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for verifySignature.
        /// </summary>
        static Delegate? cb_verifySignature_arrayBLjava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
        static Delegate GetVerifySignature_arrayBLjava_math_BigInteger_Ljava_math_BigInteger_Handler()
        {
            if (cb_verifySignature_arrayBLjava_math_BigInteger_Ljava_math_BigInteger_ is null)
                cb_verifySignature_arrayBLjava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_Z)n_VerifySignature_arrayBLjava_math_BigInteger_Ljava_math_BigInteger_);
            return cb_verifySignature_arrayBLjava_math_BigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Returns a JNI boolean directly, so no reference conversion is needed for the result.
        /// </summary>
        static bool n_VerifySignature_arrayBLjava_math_BigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Org.Bouncycastle.Crypto.Signers.ECDSASigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.ECDSASigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The override runs before the copy-back so that any writes it made to the message
            // bytes are captured.
            var __ret = __this.VerifySignature(p0, p1, p2);
            // Java's input array receives the managed copy's bytes only when the array was
            // non-null.
            if (p0 is not null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='ECDSASigner']/method[@name='verifySignature' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
        [Register("verifySignature", "([BLjava/math/BigInteger;Ljava/math/BigInteger;)Z", "GetVerifySignature_arrayBLjava_math_BigInteger_Ljava_math_BigInteger_Handler")]
        public virtual unsafe bool VerifySignature(byte[]? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2)
        {
            const string __id = "verifySignature.([BLjava/math/BigInteger;Ljava/math/BigInteger;)Z";
            var native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // InvokeVirtualBooleanMethod returns the Java boolean as a managed bool, with no
                // handle to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            } finally {
                // Same copy-back and release as in GenerateSignature, done for p0 before all three
                // arguments are released for collection.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Exposes the BigInteger constants that the class takes from its Java EC constants
        /// interface.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register ("EIGHT")]
            public static global::Java.Math.BigInteger? Eight
            {
                get {
                    const string __id = "EIGHT.Ljava/math/BigInteger;";
                    // Each read performs a new JNI static field lookup through the outer class's
                    // _members and returns a new wrapper. The value is not cached here.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Nullable, because the wrapped reference is returned without asserting that
                    // it is non-null.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FOUR")]
            public static global::Java.Math.BigInteger? Four
            {
                get {
                    const string __id = "FOUR.Ljava/math/BigInteger;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("ONE")]
            public static global::Java.Math.BigInteger? One
            {
                get {
                    const string __id = "ONE.Ljava/math/BigInteger;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("THREE")]
            public static global::Java.Math.BigInteger? Three
            {
                get {
                    const string __id = "THREE.Ljava/math/BigInteger;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TWO")]
            public static global::Java.Math.BigInteger? Two
            {
                get {
                    const string __id = "TWO.Ljava/math/BigInteger;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("ZERO")]
            public static global::Java.Math.BigInteger? Zero
            {
                get {
                    const string __id = "ZERO.Ljava/math/BigInteger;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly JniPeerMembers _members =             new XAPeerMembers ("org/bouncycastle/crypto/signers/ECDSASigner", typeof (ECDSASigner));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java ECDSASigner, for example from GetObject.
		/// The transfer argument decides whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected ECDSASigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
