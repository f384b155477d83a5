/*
 * Wraps the Java class org/bouncycastle/math/ec/custom/sec/SecT409R1Curve so managed code can
 * create it and use its members: field size, the point at infinity, the K1, K2, K3 and M values,
 * the trinomial flag, cloning, building raw points and turning a BigInteger into a field element.
 * Each managed member passes a string of the Java method name plus its JNI signature to the shared
 * _members table and makes a virtual call, then wraps any returned handle. Calls from Java come
 * back through the static n_ methods. The Register attribute on each member names a Get...Handler
 * method, which builds a delegate to its n_ method on first request and caches it. Each n_ method
 * finds the managed wrapper for the Java object and calls the overridable member, so a managed
 * subclass's override answers Java as well.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Math;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecT409R1Curve", DoNotGenerateAcw = true)]
    public class SecT409R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m
    {
        /// <summary>
        /// JNI handle of the Java class, taken from _members; `new` hides the base curve's member
        /// of the same name so this type answers with its own class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this type's member table, so lookups resolve
        /// against SecT409R1Curve rather than the base curve class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType below report the Java class and managed type this
        /// wrapper was declared for; both come from _members, so they always agree with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base constructor whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected SecT409R1Curve(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java SecT409R1Curve with its no-argument constructor and binds this
        /// wrapper to it; the base call with IntPtr.Zero leaves the wrapper unbound until then.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SecT409R1Curve() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "()V" is the JNI signature of a constructor that takes no arguments and returns
            // nothing.
            const string __id = "()V";

            // A non-zero handle means this instance is already bound to a Java object, so no
            // second Java instance is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type rather than SecT409R1Curve lets construction target the
                // class this instance actually is, such as a managed subclass.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The wrapper takes over the returned local reference; it must be bound before
                // FinishCreateInstance so the handle is in place when construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getFieldSize; null until GetGetFieldSizeHandler first
        /// runs, then reused. Every cb_ field below follows the same pattern.
        /// </summary>
        static Delegate? cb_getFieldSize;
#pragma warning disable 0169
        /// <summary>
        /// Reached through its name in the Register attribute on FieldSize, when the Java method is
        /// bound to managed code, rather than by a direct call here.
        /// </summary>
        static Delegate GetGetFieldSizeHandler()
        {
            if (cb_getFieldSize is not null)
                return cb_getFieldSize;
            // The _JniMarshal_PP_I cast fixes the native shape: env and object pointers in, an int
            // out.
            cb_getFieldSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// Runs when Java calls getFieldSize on this object; DoNotTransfer because Java still owns
        /// native__this, and reading FieldSize goes through the virtual property so a managed
        /// override answers.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FieldSize;
        }
#pragma warning restore 0169

        public override unsafe int FieldSize {
            [global::Android.Runtime.Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get {
            // The key joins the Java method name and its JNI signature with a dot; _members
            // resolves the method from it.
            const string __id = "getFieldSize.()I";
            try {
                // A virtual call, so if the Java object is a subclass, its getFieldSize runs.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        } }

        static Delegate? cb_getInfinity;
#pragma warning disable 0169
        static Delegate GetGetInfinityHandler()
        {
            if (cb_getInfinity is not null)
                return cb_getInfinity;
            // _JniMarshal_PP_L returns an object handle rather than an int.
            cb_getInfinity = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInfinity);
            return cb_getInfinity;
        }

        static IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a fresh local reference to the returned point, which the
            // Java side then owns.
            return JNIEnv.ToLocalJniHandle(__this.Infinity);
        }
#pragma warning restore 0169

        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
            [global::Android.Runtime.Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get {
            const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // the call, so its lifetime follows that wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        } }

        static Delegate? cb_isTrinomial;
#pragma warning disable 0169
        static Delegate GetIsTrinomialHandler()
        {
            if (cb_isTrinomial is not null)
                return cb_isTrinomial;
            cb_isTrinomial = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTrinomial);
            return cb_isTrinomial;
        }

        /// <summary>
        /// Java's boolean result is carried as a C# bool through the _JniMarshal_PP_Z delegate
        /// shape.
        /// </summary>
        static bool n_IsTrinomial(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTrinomial;
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared virtual here rather than overriding a base member, so subclasses can override
        /// it and n_IsTrinomial will reach the override.
        /// </summary>
        public virtual unsafe bool IsTrinomial {
            [global::Android.Runtime.Register("isTrinomial", "()Z", "GetIsTrinomialHandler")]
            get {
            const string __id = "isTrinomial.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        } }

        static Delegate? cb_getK1;
#pragma warning disable 0169
        static Delegate GetGetK1Handler()
        {
            if (cb_getK1 is not null)
                return cb_getK1;
            cb_getK1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetK1);
            return cb_getK1;
        }

        static int n_GetK1(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K1;
        }
#pragma warning restore 0169

        /// <summary>
        /// K1, K2 and K3 each read an int from the Java method of the same name by the same virtual
        /// int call as FieldSize.
        /// </summary>
        public virtual unsafe int K1 {
            [global::Android.Runtime.Register("getK1", "()I", "GetGetK1Handler")]
            get {
            const string __id = "getK1.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        } }

        static Delegate? cb_getK2;
#pragma warning disable 0169
        static Delegate GetGetK2Handler()
        {
            if (cb_getK2 is not null)
                return cb_getK2;
            cb_getK2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetK2);
            return cb_getK2;
        }

        static int n_GetK2(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K2;
        }
#pragma warning restore 0169

        public virtual unsafe int K2 {
            [global::Android.Runtime.Register("getK2", "()I", "GetGetK2Handler")]
            get {
            const string __id = "getK2.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        } }

        static Delegate? cb_getK3;
#pragma warning disable 0169
        static Delegate GetGetK3Handler()
        {
            if (cb_getK3 is not null)
                return cb_getK3;
            cb_getK3 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetK3);
            return cb_getK3;
        }

        static int n_GetK3(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K3;
        }
#pragma warning restore 0169

        public virtual unsafe int K3 {
            [global::Android.Runtime.Register("getK3", "()I", "GetGetK3Handler")]
            get {
            const string __id = "getK3.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        } }

        static Delegate? cb_cloneCurve;
#pragma warning disable 0169
        static Delegate GetCloneCurveHandler()
        {
            if (cb_cloneCurve is not null)
                return cb_cloneCurve;
            cb_cloneCurve = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CloneCurve);
            return cb_cloneCurve;
        }

        /// <summary>
        /// Java calls cloneCurve through here; the new curve comes back to Java as a fresh local
        /// reference.
        /// </summary>
        static IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CloneCurve());
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so managed code outside subclasses can't call it; the returned wrapper takes
        /// over the new curve's local reference.
        /// </summary>
        [global::Android.Runtime.Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected unsafe override global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve()
        {
            const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ is not null)
                return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
            cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Each incoming handle is wrapped without taking ownership; a null handle becomes a null
        /// argument to CreateRawPoint.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected unsafe override global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                // A null field element becomes IntPtr.Zero, which Java receives as null; nothing
                // here rejects it.
                var __p0 = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

                var __p1 = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The argument buffer exists on the stack only for this call; slots must follow
                // the signature order, p0 then p1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = __p0;

                __args [1] = __p1;
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the p0 and p1 wrappers reachable, and so their handles valid, until the
                // Java call has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ is not null)
                return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
            cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// The Java array is copied into a new managed array for the call. Afterwards CopyArray
        /// writes the managed elements back into the Java array, so element changes made by a
        /// managed override reach the Java caller. The result handle is made before that copy-back.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(global::Org.Bouncycastle.Math.EC.ECFieldElement));
            var __ret = JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2));
            // A null Java array gives a null p2, so there is nothing to write back.
            if (p2 != null) {
                JNIEnv.CopyArray(p2, native_p2);
            }
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected unsafe override global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            // NewArray makes a Java array holding p2's elements before the call; it sits outside
            // try, so if it fails the finally block does not run.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try {
                var __p0 = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

                var __p1 = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = __p0;

                __args [1] = __p1;

                __args [2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // After the call, elements Java stored in the array are copied back into p2 and
                // the local array reference is deleted; with p2 null neither step runs.
                if (p2 != null) {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                // p2 must also stay reachable until the copy-back above has finished.
                GC.KeepAlive(p2);
            }
        }

        static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
        static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ is not null)
                return cb_fromBigInteger_Ljava_math_BigInteger_;
            cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Java calls fromBigInteger through here; a null BigInteger handle arrives as a null p0.
        /// </summary>
        static IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FromBigInteger(p0));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger(global::Java.Math.BigInteger? p0)
        {
            const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null BigInteger is passed to Java as null, the same as the other object
                // arguments.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_getM;
#pragma warning disable 0169
        static Delegate GetGetMHandler()
        {
            if (cb_getM is not null)
                return cb_getM;
            cb_getM = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetM);
            return cb_getM;
        }

        /// <summary>
        /// Java calls getM through here, and the call goes through the virtual GetM so a managed
        /// override answers.
        /// </summary>
        static int n_GetM(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetM();
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike FieldSize, M is a method here rather than a property, and it is virtual so
        /// subclasses can override it.
        /// </summary>
        [global::Android.Runtime.Register("getM", "()I", "GetGetMHandler")]
        public virtual unsafe int GetM()
        {
            const string __id = "getM.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The one member table for this class, keyed by the Java class name and bound to this
        /// managed type; class_ref and every method lookup above go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT409R1Curve", typeof (SecT409R1Curve));
    }
}
