/*
 * Binds a Java elliptic-curve class so managed code can use it, and lets Java reach managed
 * overrides of it. A managed call to any member goes through the shared static `_members` table.
 * That table invokes the Java method by its "name.signature" key and wraps the returned local
 * reference in a managed peer that takes ownership of it. Calls in the other direction come from
 * Java. Each `Register` attribute names a handler getter that lazily builds a delegate to an `n_`
 * callback. The callback resolves the managed peer from the JNI handle, calls the managed member
 * and hands back a fresh local reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using System;

namespace Org.Bouncycastle.Math.EC.Custom.Djb
{
    /// <summary>
    /// `DoNotGenerateAcw = true` means no Android callable wrapper is produced for this type; it
    /// binds to the existing Java class named in the attribute.
    /// </summary>
    [Register("org/bouncycastle/math/ec/custom/djb/Curve25519", DoNotGenerateAcw = true)]
    public class Curve25519 : ECCurve.AbstractFp
    {
        /// <summary>
        /// Cached delegate for the `getFieldSize` callback; stays null until the runtime first asks
        /// for the handler.
        /// </summary>
        private static Delegate cb_getFieldSize;

        /// <summary>
        /// The delegate is built once on the first request and reused afterwards.
        /// `JNINativeWrapper.CreateDelegate` wraps `n_GetFieldSize` so that a managed exception can
        /// be passed back to Java as a Java exception.
        /// </summary>
        private static Delegate GetGetFieldSizeHandler()
        {
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// The peer is looked up with `DoNotTransfer` because the `this` reference belongs to the
        /// JNI call frame. Reading `FieldSize` dispatches to a managed override if there is one;
        /// otherwise it goes back into Java.
        /// </summary>
        private static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldSize;
        }

        /// <summary>
        /// The getter has no arguments, so the argument pointer is null. The call is virtual, so an
        /// override in a Java subclass is the one that runs.
        /// </summary>
        public override unsafe int FieldSize
        {
            [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getFieldSize.()I", this, (JniArgumentValue*)null);
        }

        private static Delegate cb_getInfinity;

        private static Delegate GetGetInfinityHandler()
        {
            if (cb_getInfinity == null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInfinity);
            return cb_getInfinity;
        }

        private static IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
        {
            // `ToLocalJniHandle` gives Java a new local reference to the returned point. The
            // managed wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Infinity);
        }

        public override unsafe ECPoint Infinity
        {
            // `TransferLocalRef` makes the new wrapper own the local reference returned by the
            // call and release it, so no JNI reference leaks per call.
            [Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get => Java.Lang.Object.GetObject<ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", (IJavaPeerable)this, (JniArgumentValue*)null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate cb_cloneCurve;

        private static Delegate GetCloneCurveHandler()
        {
            if (cb_cloneCurve == null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CloneCurve);
            return cb_cloneCurve;
        }

        private static IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloneCurve());
        }

        /// <summary>
        /// Protected because only the curve machinery calls it to copy the curve. The result is
        /// wrapped as the base `ECCurve` type.
        /// </summary>
        [Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe ECCurve CloneCurve() => Java.Lang.Object.GetObject<ECCurve>(_members.InstanceMethods.InvokeVirtualObjectMethod("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", (IJavaPeerable)this, (JniArgumentValue*)null).Handle, JniHandleOwnership.TransferLocalRef);

        private static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;

        private static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // All three handles come from the Java caller, so they are wrapped without taking
            // ownership.
            var __this = Java.Lang.Object.GetObject<Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ECFieldElement p0 = Java.Lang.Object.GetObject<ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            ECFieldElement p1 = Java.Lang.Object.GetObject<ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1));
        }

        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe ECPoint CreateRawPoint(ECFieldElement p0, ECFieldElement p1)
        {
            try
            {
                // Two stack slots, one per Java parameter. A null field element goes across as
                // `IntPtr.Zero`, which is Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return Java.Lang.Object.GetObject<ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument wrappers reachable until the Java call has returned.
                // Otherwise they could be finalized mid-call and their handles released while Java
                // still reads them.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        private static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;

        private static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        }

        private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ECFieldElement p0 = Java.Lang.Object.GetObject<ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            ECFieldElement p1 = Java.Lang.Object.GetObject<ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            // `GetArray` copies the Java array into a new managed array. Changes the override
            // makes to that copy only reach Java through the `CopyArray` call below.
            ECFieldElement[] p2 = (ECFieldElement[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(ECFieldElement));
            var __ret = JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2));
            // Writes the managed elements back into the caller's Java array, so element changes
            // made by the override are visible in Java. This is skipped when Java passed null.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe ECPoint CreateRawPoint(ECFieldElement p0, ECFieldElement p1, ECFieldElement[] p2)
        {
            // Builds a Java array mirroring `p2`, so the Java method works on a separate copy.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return Java.Lang.Object.GetObject<ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies the Java array back into `p2` after the call, whether it succeeded or
                // threw, so changes Java made to elements reach the managed array. The local
                // reference is deleted only here, so it is released only when `p2` was non-null.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }

        private static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;

        private static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        private static IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BigInteger p0 = Java.Lang.Object.GetObject<BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FromBigInteger(p0));
        }

        /// <summary>
        /// The result is declared nullable because the wrapped Java return value may be null. The
        /// `BigInteger` argument is passed by handle.
        /// </summary>
        [Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe ECFieldElement? FromBigInteger(global::Java.Math.BigInteger p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
                return Java.Lang.Object.GetObject<ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared by every member of the class. It resolves and caches the Java class and the
        /// method and field IDs by their "name.signature" keys, and must be ready before any member
        /// is used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/djb/Curve25519", typeof(Curve25519));

        /// <summary>
        /// The static Java field `q` is read through JNI on every access. Each read returns a new
        /// wrapper, so cache it if it is used in a loop.
        /// </summary>
        [Register("q")]
        public static BigInteger Q => Java.Lang.Object.GetObject<BigInteger>(_members.StaticFields.GetObjectValue("q.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Handle of the bound Java class, for code in this assembly that needs the raw class
        /// reference.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// `ThresholdClass` and `ThresholdType` let the runtime tell whether an instance is exactly
        /// this type or a managed subclass, which decides whether calls go through virtual
        /// dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. `transfer` says whether the new
        /// wrapper takes ownership of `javaReference`.
        /// </summary>
        protected Curve25519(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Curve25519() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base is called with `IntPtr.Zero`, so `Handle` is normally still zero here. If a
            // Java object is already bound, creation is skipped so a second Java instance is not
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `this.GetType()` makes the Java side create an instance for the actual
            // runtime type, which may be a managed subclass.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle is bound before `FinishCreateInstance` runs the Java constructor. That
            // way, a callback from Java during construction already finds this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate cb_getQ;

        private static Delegate GetGetQHandler()
        {
            if (cb_getQ == null)
                cb_getQ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetQ);
            return cb_getQ;
        }

        private static IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetQ());
        }

        [Register("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetQ()
        {
            // Unlike the static `Q` field, this calls the virtual `getQ` on this instance, so a
            // subclass override is used. A null result comes back as null.
            return Java.Lang.Object.GetObject<BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getQ.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
