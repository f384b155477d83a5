/*
 * Exposes the Java class org.bouncycastle.crypto.params.ECDomainParameters to managed code through
 * JNI. Each managed constructor, property and method forwards to the Java member with the matching
 * name and signature through the shared _members table, and wraps any returned Java reference as a
 * managed object. In the other direction, the static cb_ delegates and n_ callbacks let Java call
 * the managed virtual members, so a managed subclass that overrides them is reached from Java too.
 * The nested InterfaceConsts class reads the BigInteger constants of the IECConstants interface as
 * static Java fields. A constructor must give the instance its Java handle before any instance
 * member is called.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.Params
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']"
    [Register("org/bouncycastle/crypto/params/ECDomainParameters", DoNotGenerateAcw = true)]
    public class ECDomainParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.IECConstants
    {
        /// <summary>
        /// Single per-class table keyed by the JNI class name. Every instance call, static field
        /// read, class_ref and the threshold overrides below resolve Java members through it, so
        /// the class name string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECDomainParameters", typeof (ECDomainParameters));

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/method[@name='getCurve' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve Curve {
            // The third Register argument names the static method that hands Java the callback
            // delegate for getCurve, which is how a managed override of this getter is reached
            // from Java.
            [Register ("getCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetGetCurveHandler")]
            get {
                // The lookup key is the Java method name, a dot, then its JNI signature.
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted separately here.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/method[@name='getHInv' and count(parameter)=0]"
        public virtual unsafe global::Java.Math.BigInteger HInv {
            [Register ("getHInv", "()Ljava/math/BigInteger;", "GetGetHInvHandler")]
            get {
                // Same pattern as Curve: a virtual Java call by name and signature, with the
                // returned local reference owned by the wrapper that GetObject produces.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHInv.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegates, one per overridable Java method in this class; each is null
        /// until its Get...Handler method first runs.
        /// </summary>
        static Delegate cb_getCurve;

        static Delegate cb_getHInv;

        static Delegate cb_getG;

        static Delegate cb_getH;

        static Delegate cb_getN;

        static Delegate cb_getSeed;

        static Delegate cb_validatePrivateScalar_Ljava_math_BigInteger_;

        static Delegate cb_validatePublicPoint_Lorg_bouncycastle_math_ec_ECPoint_;

        private static Delegate GetGetCurveHandler ()
        {
            // Created lazily on first request and reused afterwards; the cast to _JniMarshal_PP_L
            // fixes the native shape: env pointer and this handle in, object handle out.
            if (cb_getCurve == null)
                cb_getCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurve);
            return cb_getCurve;
        }

        /// <summary>
        /// Entry point Java calls for getCurve: it receives the JNI environment pointer and the
        /// Java this reference, and must return a JNI handle.
        /// </summary>
        private static IntPtr n_GetCurve (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the Java caller; taking
            // ownership here would release a reference Java still uses.
            global::Org.Bouncycastle.Crypto.Params.ECDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed virtual property, so an override runs, and returns a new local
            // reference that Java then owns.
            return JNIEnv.ToLocalJniHandle (__this.Curve);
        }

        private static Delegate GetGetHInvHandler ()
        {
            // Built once on first request; later calls return the cached delegate.
            if (cb_getHInv == null)
                cb_getHInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHInv);
            return cb_getHInv;
        }

        private static IntPtr n_GetHInv (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Params.ECDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Like n_GetCurve: finds the managed peer without taking the reference and returns a
            // fresh local handle to the HInv result.
            return JNIEnv.ToLocalJniHandle (__this.HInv);
        }

        private static Delegate GetGetGHandler ()
        {
            // Lazy one-time creation of the getG callback, mirroring the other handlers.
            if (cb_getG == null)
                cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
            return cb_getG;
        }

        private static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Params.ECDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java's getG call to the managed virtual GetG, so a managed override is what
            // Java sees.
            return JNIEnv.ToLocalJniHandle (__this.GetG ());
        }

        private static Delegate GetGetHHandler ()
        {
            // Lazy one-time creation of the getH callback.
            if (cb_getH == null)
                cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
            return cb_getH;
        }

        private static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Params.ECDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java's getH call to the managed virtual GetH and returns its result as a new
            // local handle.
            return JNIEnv.ToLocalJniHandle (__this.GetH ());
        }

        private static Delegate GetGetNHandler ()
        {
            // Lazy one-time creation of the getN callback.
            if (cb_getN == null)
                cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetN);
            return cb_getN;
        }

        private static IntPtr n_GetN (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Params.ECDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java's getN call to the managed virtual GetN and returns its result as a new
            // local handle.
            return JNIEnv.ToLocalJniHandle (__this.GetN ());
        }

        private static Delegate GetGetSeedHandler ()
        {
            // Lazy one-time creation of the getSeed callback.
            if (cb_getSeed == null)
                cb_getSeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeed);
            return cb_getSeed;
        }

        private static IntPtr n_GetSeed (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Params.ECDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a new Java byte array from the managed array GetSeed returns, so
            // Java receives an array object rather than a peer wrapper.
            return JNIEnv.NewArray (__this.GetSeed ());
        }

        private static Delegate GetValidatePrivateScalar_Ljava_math_BigInteger_Handler ()
        {
            // Uses _JniMarshal_PPL_L because this callback takes one object argument besides env
            // and this.
            if (cb_validatePrivateScalar_Ljava_math_BigInteger_ == null)
                cb_validatePrivateScalar_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ValidatePrivateScalar_Ljava_math_BigInteger_);
            return cb_validatePrivateScalar_Ljava_math_BigInteger_;
        }

        private static IntPtr n_ValidatePrivateScalar_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.Params.ECDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference is also owned by the Java caller, so it is wrapped with
            // DoNotTransfer; a null handle yields a null p0.
            global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrapped argument to the managed virtual method and returns its result as
            // a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ValidatePrivateScalar (p0));
        }

        private static Delegate GetValidatePublicPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            // Lazy one-time creation of the validatePublicPoint callback, with the same
            // one-argument native shape.
            if (cb_validatePublicPoint_Lorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_validatePublicPoint_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ValidatePublicPoint_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_validatePublicPoint_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        private static IntPtr n_ValidatePublicPoint_Lorg_bouncycastle_math_ec_ECPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.Params.ECDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming point argument without taking ownership, as in the private-scalar
            // callback.
            global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ValidatePublicPoint (p0));
        }

        /// <summary>
        /// Used when a managed wrapper is made for an existing Java instance, for example by
        /// GetObject. It does not run a Java constructor; it only records the handle under the
        /// given ownership.
        /// </summary>
        protected ECDomainParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/constructor[@name='ECDomainParameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x9.X9ECParameters']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/x9/X9ECParameters;)V", "")]
        public unsafe ECDomainParameters (global::Org.Bouncycastle.Asn1.X9.X9ECParameters? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object came first and this managed peer is being
            // attached to it; creating another Java instance here would leave two objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // JNI argument block on the stack, sized to the Java constructor's parameter
                // count.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed argument is passed as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own matching
                // Java class. The Java constructor with this signature runs in
                // FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x9/X9ECParameters;)V", GetType (), __args);
                // The handle must be stored before FinishCreateInstance, because the Java
                // constructor may call back into overridden managed members that need this peer
                // bound.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x9/X9ECParameters;)V", this, __args);
            } finally {
                // Keeps the argument wrapper alive until the JNI call returns, so its handle stays
                // valid while Java reads it.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/constructor[@name='ECDomainParameters' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[3][@type='java.math.BigInteger']]"
        [Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)V", "")]
        public unsafe ECDomainParameters (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECPoint? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same attach-or-create check as the single-argument constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three slots, filled in the order of the JNI signature: curve, point, then
                // BigInteger.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                // Each argument is kept alive until the JNI calls finish; the order of these calls
                // does not matter.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/constructor[@name='ECDomainParameters' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger']]"
        [Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe ECDomainParameters (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECPoint? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same attach-or-create check, for the four-argument Java constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four slots in signature order; the two BigInteger arguments stay in the p2, p3
                // order the Java signature lists.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/constructor[@name='ECDomainParameters' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='byte[]']]"
        [Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V", "")]
        public unsafe ECDomainParameters (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECPoint? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3, byte[]? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Checked before NewArray so that no Java array is created for a peer that is only
            // being attached.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed byte array into a new Java array, since a byte[] cannot be passed
            // to Java by handle the way the object arguments are.
            IntPtr native_p4 = JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // The array goes in as the Java array handle made above, not as a managed object
                // handle.
                __args [4] = new JniArgumentValue (native_p4);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V", this, __args);
            } finally {
                // For a null p4 there is nothing to copy back into or release.
                if (p4 != null) {
                    // Copies the Java array's contents back into p4, so any change the Java
                    // constructor made to the array is visible to the caller.
                    JNIEnv.CopyArray (native_p4, p4);
                    // Releases the local reference created by NewArray; leaving it would hold the
                    // Java array until the thread returns to Java.
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/method[@name='getG' and count(parameter)=0]"
        [Register ("getG", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetGHandler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? GetG ()
        {
            // Virtual Java call; the return is nullable here because GetObject gives null for a
            // null Java result.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getG.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/method[@name='getH' and count(parameter)=0]"
        [Register ("getH", "()Ljava/math/BigInteger;", "GetGetHHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetH ()
        {
            // Same forwarding pattern as GetG, for the Java getH method.
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getH.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/method[@name='getN' and count(parameter)=0]"
        [Register ("getN", "()Ljava/math/BigInteger;", "GetGetNHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetN ()
        {
            // Same forwarding pattern as GetG, for the Java getN method.
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getN.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/method[@name='getSeed' and count(parameter)=0]"
        [Register ("getSeed", "()[B", "GetGetSeedHandler")]
        public virtual unsafe byte[]? GetSeed ()
        {
            // GetArray converts the returned Java byte array into a new managed byte[] and takes
            // ownership of the local reference; a null Java result comes back as null.
            return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSeed.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/method[@name='validatePrivateScalar' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
        [Register ("validatePrivateScalar", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetValidatePrivateScalar_Ljava_math_BigInteger_Handler")]
        public virtual unsafe global::Java.Math.BigInteger? ValidatePrivateScalar (global::Java.Math.BigInteger? p0)
        {
            // Forwards to the Java method and returns its BigInteger result wrapped; what counts
            // as valid is decided on the Java side.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null input becomes a Java null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("validatePrivateScalar.(Ljava/math/BigInteger;)Ljava/math/BigInteger;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrapper alive until the Java call has used its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECDomainParameters']/method[@name='validatePublicPoint' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
        [Register ("validatePublicPoint", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetValidatePublicPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ValidatePublicPoint (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
        {
            // Forwards the point to the Java validatePublicPoint and wraps the returned point; the
            // managed side adds no checks of its own.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("validatePublicPoint.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the point wrapper alive until the Java call completes.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the constants of the implemented IECConstants interface, read as static Java
        /// fields on the ECDomainParameters class.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register ("EIGHT")]
            public static global::Java.Math.BigInteger? Eight
            {
                get {
                    // Each read fetches the static field through JNI and wraps it again; the value
                    // is not cached on the managed side. The key is the field name, a dot, then
                    // its type signature.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (ECDomainParameters._members.StaticFields.GetObjectValue ("EIGHT.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FOUR")]
            public static global::Java.Math.BigInteger? Four
            {
                get {
                    // Same static-field read as Eight, using the FOUR field key.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (ECDomainParameters._members.StaticFields.GetObjectValue ("FOUR.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("ONE")]
            public static global::Java.Math.BigInteger? One
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (ECDomainParameters._members.StaticFields.GetObjectValue ("ONE.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("THREE")]
            public static global::Java.Math.BigInteger? Three
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (ECDomainParameters._members.StaticFields.GetObjectValue ("THREE.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TWO")]
            public static global::Java.Math.BigInteger? Two
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (ECDomainParameters._members.StaticFields.GetObjectValue ("TWO.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("ZERO")]
            public static global::Java.Math.BigInteger? Zero
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (ECDomainParameters._members.StaticFields.GetObjectValue ("ZERO.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
        /// <summary>
        /// Handle of the Java class this type binds, taken from the same peer table the instance
        /// calls use.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from debuggers and editors; the base Java.Lang.Object uses this override to reach
        /// this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the Java class handle that marks where this binding sits in the
        /// class hierarchy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type this member table was created for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
