/*
 * Exposes a Java elliptic-curve class to .NET through JNI. Each managed member forwards to the
 * Java method or field registered under the same name and signature, using the shared _members
 * table, and wraps the returned local reference as a managed peer. Calls also run the other way:
 * when Java invokes a registered virtual method, the matching n_ callback finds the managed peer
 * and calls its override. Each Get...Handler method builds that callback's delegate on first use
 * and caches it. Arguments are passed as raw handles, with null sent as IntPtr.Zero, and are kept
 * alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Org.Bouncycastle.Math.EC.Custom.GM
{
    /// <summary>
    /// The attribute binds this type to the Java class by its JNI name. DoNotGenerateAcw stops the
    /// build from emitting a Java wrapper class for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/gm/SM2P256V1Curve", DoNotGenerateAcw = true)]
    public class SM2P256V1Curve : Org.Bouncycastle.Math.EC.ECCurve.AbstractFp
    {

        /// <summary>
        /// Reads the Java static field q on every access, with no caching, so each call returns a
        /// fresh managed wrapper.
        /// </summary>
        [Register("q")]
        public static BigInteger Q
        {
            get
            {
                const string __id = "q.Ljava/math/BigInteger;";

                var __ret = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference returned by the field read to the
                // wrapper, which becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<BigInteger>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Lets the base binding classes look up members through this type's table rather than
            // an ancestor's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Together with ThresholdType, this tells the base classes which Java class and
            // managed type these bindings belong to.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether the
        /// wrapper takes ownership of the given reference.
        /// </summary>
        protected SM2P256V1Curve(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passing IntPtr.Zero to the base leaves the peer unbound, so this body can create the
        /// Java object itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SM2P256V1Curve() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime is activating this peer for a Java-created
            // object; creating a second Java instance then would orphan one of them.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passes the actual runtime type, so a managed subclass is created with its own Java
            // class rather than this one.
            var __result = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The handle must be attached before FinishCreateInstance runs, because that step
            // invokes the Java constructor on this peer.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Delegate for the Java-to-managed getFieldSize callback; it stays null until the runtime
        /// first asks for it.
        /// </summary>
        static Delegate? cb_getFieldSize;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetFieldSize once and reuses the same delegate on every later request.
        /// </summary>
        static Delegate GetGetFieldSizeHandler() => cb_getFieldSize ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFieldSize);

        /// <summary>
        /// Entry point when Java calls getFieldSize on this object. It wraps the native this
        /// without taking ownership and reads FieldSize, which reaches any managed override.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SM2P256V1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FieldSize;
        }
#pragma warning restore 0169

        public override unsafe int FieldSize
        {
            [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get
            {
                const string __id = "getFieldSize.()I";

                // Makes a virtual call into Java and returns the int directly, so there is no
                // reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getInfinity;
#pragma warning disable 0169
        static Delegate GetGetInfinityHandler() => cb_getInfinity ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInfinity);

        static IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SM2P256V1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle converts the managed result into a new local reference, which is
            // what Java receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.Infinity);
        }
#pragma warning restore 0169

        public override unsafe ECPoint Infinity
        {
            [Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get
            {
                const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Takes ownership of the returned local reference and yields the managed ECPoint
                // peer for it.
                return global::Java.Lang.Object.GetObject<ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_cloneCurve;
#pragma warning disable 0169
        static Delegate GetCloneCurveHandler() => cb_cloneCurve ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CloneCurve);

        /// <summary>
        /// Java-side entry for cloneCurve, which dispatches to the managed CloneCurve override.
        /// </summary>
        static IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SM2P256V1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CloneCurve());
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected virtual bridge: the Java cloneCurve runs, and its ECCurve result is wrapped as
        /// a managed peer.
        /// </summary>
        [Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve()
        {
            const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler() => cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);

        /// <summary>
        /// Java-side entry for the two-argument createRawPoint. Both element handles are wrapped
        /// without taking ownership, because Java still owns them.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<SM2P256V1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1));
        }
#pragma warning restore 0169

        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            // The finally block keeps both arguments reachable until the Java call completes, so
            // their handles stay valid while Java uses them.
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // A null element is sent as IntPtr.Zero, which Java sees as null.
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler() => cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);

        /// <summary>
        /// Java-side entry for the three-argument createRawPoint, whose last parameter is an array
        /// of field elements.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<SM2P256V1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java array's elements into a new managed array, so the override
            // works on a copy.
            var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(global::Org.Bouncycastle.Math.EC.ECFieldElement));
            var __ret = JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2));
            // Copies the managed array back into the Java array, so element changes made by the
            // override reach the Java caller. A null array skips the copy.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            // Creates a Java array holding p2's elements; Java reads and writes this array, not p2
            // itself.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // After the call, the Java array is copied back into p2 so the caller sees any
                // element changes Java made. Its local reference is then deleted. Both steps
                // happen only when p2 was non-null.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
        static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler() => cb_fromBigInteger_Ljava_math_BigInteger_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_FromBigInteger_Ljava_math_BigInteger_);

        /// <summary>
        /// Java-side entry for fromBigInteger; the argument is wrapped without taking ownership
        /// before the managed method is called.
        /// </summary>
        static IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SM2P256V1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.FromBigInteger(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the other bridges, the result is not forced non-null, so callers must handle a
        /// null ECFieldElement.
        /// </summary>
        [Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger(global::Java.Math.BigInteger p0)
        {
            const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Converts a null BigInteger to IntPtr.Zero; otherwise its existing handle is
                // passed, and KeepAlive below keeps it valid.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_getQ;
#pragma warning disable 0169
        static Delegate GetGetQHandler() => cb_getQ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetQ);

        /// <summary>
        /// Java-side entry for getQ, which dispatches to the managed GetQ override.
        /// </summary>
        static IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SM2P256V1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetQ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance call to Java getQ. It is separate from the static Q property, which reads a
        /// field rather than calling this method.
        /// </summary>
        [Register("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        public virtual unsafe global::Java.Math.BigInteger GetQ()
        {
            const string __id = "getQ.()Ljava/math/BigInteger;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Per-type JNI member table that holds the Java class name and caches the method and field
        /// IDs looked up by each __id string. Every accessor in this class goes through it. Because
        /// it is a static field initializer, it is ready before any member is first used.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/math/ec/custom/gm/SM2P256V1Curve", typeof(SM2P256V1Curve));
    }
}
