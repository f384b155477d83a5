/*
 * Wraps the Java class org.bouncycastle.math.ec.custom.sec.SecT571R1Curve so managed code can read
 * its field size, infinity point, K1 to K3 values and M, clone it, build raw points and turn a
 * BigInteger into a field element, all through JNI calls on the underlying Java object. Each
 * member works in two directions. The managed property or method looks up the Java method by name
 * and JNI signature in the shared _members table and invokes it virtually. The static n_ callback
 * lets Java call back into a managed override, reached through a connector that creates its
 * delegate on first use and caches it in a cb_ field. Returned Java local references are handed to
 * managed wrappers with TransferLocalRef, while references arriving from Java stay owned by Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

[Register("org/bouncycastle/math/ec/custom/sec/SecT571R1Curve", DoNotGenerateAcw = true)]
public class SecT571R1Curve : ECCurve.AbstractF2m
{
    /// <summary>
    /// Cached marshalling delegates, one per bound Java method; each stays null until its
    /// Get...Handler connector first runs, and the same delegate is returned on every later call.
    /// </summary>
    private static System.Delegate cb_getFieldSize;
    private static System.Delegate cb_getInfinity;
    private static System.Delegate cb_isTrinomial;
    private static System.Delegate cb_getK1;
    private static System.Delegate cb_getK2;
    private static System.Delegate cb_getK3;
    private static System.Delegate cb_cloneCurve;
    private static System.Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
    private static System.Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
    private static System.Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
    private static System.Delegate cb_getM;

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the shared peer members and visible anywhere in
    /// this assembly.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Hands the base class the same _members table that every call in this class uses, so virtual
    /// invocations resolve against the SecT571R1Curve Java class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Threshold class and threshold type both report this binding's own Java class and managed
    /// type, read from _members.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Connector named in the Register attribute on FieldSize; it supplies the delegate that routes
    /// Java's getFieldSize to managed code, and the delegate type must match n_GetFieldSize's shape
    /// of two IntPtr in and an int out.
    /// </summary>
    private static System.Delegate GetGetFieldSizeHandler()
    {
        if (cb_getFieldSize == null)
        {
            cb_getFieldSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFieldSize));
        }
        return cb_getFieldSize;
    }

    /// <summary>
    /// Entry point from Java: the managed peer for native__this is looked up with DoNotTransfer
    /// because Java still owns that reference, then the managed FieldSize is read, so an override
    /// in a subclass supplies the answer.
    /// </summary>
    private static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldSize;
    }

    public override unsafe int FieldSize
    {
        [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
        get
        {
            // The key joins the Java method name with its JNI signature ()I, meaning no arguments
            // and an int result; it must match the Java declaration exactly for the method lookup
            // to succeed.
            return _members.InstanceMethods.InvokeVirtualInt32Method("getFieldSize.()I", (IJavaPeerable)this, null);
        }
    }


    private static System.Delegate GetGetInfinityHandler()
    {
        if (cb_getInfinity == null)
        {
            cb_getInfinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInfinity));
        }
        return cb_getInfinity;
    }

    private static IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
    {
        // The managed ECPoint is turned into a new local JNI reference, which is what Java
        // receives as the return value.
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Infinity);
    }

    public override unsafe ECPoint Infinity
    {
        [Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
        get
        {
            // The Java call returns a local reference; TransferLocalRef gives it to the ECPoint
            // wrapper, which then owns and releases it, so no separate DeleteLocalRef is needed
            // here.
            return Java.Lang.Object.GetObject<ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }


    private static System.Delegate GetIsTrinomialHandler()
    {
        if (cb_isTrinomial == null)
        {
            cb_isTrinomial = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTrinomial));
        }
        return cb_isTrinomial;
    }

    private static bool n_IsTrinomial(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrinomial;
    }

    public virtual unsafe bool IsTrinomial
    {
        [Register("isTrinomial", "()Z", "GetIsTrinomialHandler")]
        get
        {
            // In ()Z the Z is JNI's boolean, so the boolean invoke variant is required; the value
            // comes straight from the Java object on every read.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTrinomial.()Z", (IJavaPeerable)this, null);
        }
    }


    /// <summary>
    /// K1, K2 and K3 follow the same path as FieldSize: a cached connector, an n_GetKn callback
    /// that reads the managed property, and a getter that calls the Java getKn with signature ()I.
    /// </summary>
    private static System.Delegate GetGetK1Handler()
    {
        if (cb_getK1 == null)
        {
            cb_getK1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetK1));
        }
        return cb_getK1;
    }

    private static int n_GetK1(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).K1;
    }

    public virtual unsafe int K1
    {
        [Register("getK1", "()I", "GetGetK1Handler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("getK1.()I", (IJavaPeerable)this, null);
        }
    }


    private static System.Delegate GetGetK2Handler()
    {
        if (cb_getK2 == null)
        {
            cb_getK2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetK2));
        }
        return cb_getK2;
    }

    private static int n_GetK2(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).K2;
    }

    public virtual unsafe int K2
    {
        [Register("getK2", "()I", "GetGetK2Handler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("getK2.()I", (IJavaPeerable)this, null);
        }
    }


    private static System.Delegate GetGetK3Handler()
    {
        if (cb_getK3 == null)
        {
            cb_getK3 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetK3));
        }
        return cb_getK3;
    }

    private static int n_GetK3(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).K3;
    }

    /// <summary>
    /// As with K1 and K2, nothing is cached on the managed side; every read makes a fresh JNI call.
    /// </summary>
    public virtual unsafe int K3
    {
        [Register("getK3", "()I", "GetGetK3Handler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("getK3.()I", (IJavaPeerable)this, null);
        }
    }


    private static System.Delegate GetCloneCurveHandler()
    {
        if (cb_cloneCurve == null)
        {
            cb_cloneCurve = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CloneCurve));
        }
        return cb_cloneCurve;
    }

    private static IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
    {
        // Callback for Java's cloneCurve: runs the managed CloneCurve, so a subclass override
        // decides the clone, and returns it as a new local reference.
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloneCurve());
    }

    /// <summary>
    /// Protected, so only this class and its subclasses can call it; the result is typed as the
    /// base ECCurve.
    /// </summary>
    [Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
    protected override unsafe ECCurve CloneCurve()
    {
        return Java.Lang.Object.GetObject<ECCurve>(_members.InstanceMethods.InvokeVirtualObjectMethod("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }


    /// <summary>
    /// Connector for the two-argument createRawPoint; its delegate type matches four IntPtr in
    /// (environment, this, two elements) and one IntPtr out.
    /// </summary>
    private static System.Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
    {
        if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
        {
            cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_));
        }
        return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
    }

    /// <summary>
    /// Callback for Java's two-argument createRawPoint: all three references are borrowed from the
    /// Java caller with DoNotTransfer, the managed overload runs, and its ECPoint goes back as a
    /// fresh local reference.
    /// </summary>
    private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        SecT571R1Curve __this = Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        ECFieldElement p0 = Java.Lang.Object.GetObject<ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
        ECFieldElement p1 = Java.Lang.Object.GetObject<ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1));
    }

    [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
    protected override unsafe ECPoint CreateRawPoint(ECFieldElement p0, ECFieldElement p1)
    {
        try
        {
            // One JNI argument slot per parameter, on the stack so nothing is heap-allocated; a
            // null field element is passed as IntPtr.Zero, which Java sees as null.
            JniArgumentValue* value = stackalloc JniArgumentValue[2];
            value[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            value[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", (IJavaPeerable)this, value);
            return Java.Lang.Object.GetObject<ECPoint>(val.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps both wrappers reachable until the Java call has returned; otherwise the
            // collector could finalize one and release its Java handle while the call still uses
            // it.
            System.GC.KeepAlive((object?)p0);
            System.GC.KeepAlive((object?)p1);
        }
    }


    /// <summary>
    /// Connector for the three-argument createRawPoint, whose extra parameter is an array of field
    /// elements.
    /// </summary>
    private static System.Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler()
    {
        if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
        {
            cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_));
        }
        return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
    }

    private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        SecT571R1Curve __this = Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        ECFieldElement p0 = Java.Lang.Object.GetObject<ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
        ECFieldElement p1 = Java.Lang.Object.GetObject<ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
        // The Java array is copied into a fresh managed ECFieldElement array; p2 may be null,
        // which the check after the call handles.
        ECFieldElement[] p2 = (ECFieldElement[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(ECFieldElement));
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2));
        // Copies the managed array back into the Java array after the call, so element changes
        // made by the managed override reach the Java caller; skipped when p2 is null.
        if (p2 != null)
        {
            JNIEnv.CopyArray<ECFieldElement>(p2, native_p2);
        }
        return __ret;
    }

    [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
    protected override unsafe ECPoint CreateRawPoint(ECFieldElement p0, ECFieldElement p1, ECFieldElement[] p2)
    {
        // Builds a Java array holding the handles of p2's elements; this local reference is owned
        // here and freed in the finally block.
        IntPtr native_p2 = JNIEnv.NewArray<ECFieldElement>(p2);
        try
        {
            JniArgumentValue* value = stackalloc JniArgumentValue[3];
            value[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            value[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            value[2] = new JniArgumentValue(native_p2);
            JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", (IJavaPeerable)this, value);
            return Java.Lang.Object.GetObject<ECPoint>(val.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // After the call, any element changes Java made are copied back into p2 and the local
            // array reference is deleted; both steps are skipped when p2 is null.
            if (p2 != null)
            {
                JNIEnv.CopyArray<ECFieldElement>(native_p2, p2);
                JNIEnv.DeleteLocalRef(native_p2);
            }
            System.GC.KeepAlive((object?)p0);
            System.GC.KeepAlive((object?)p1);
            // Keeps the managed array and the wrappers it holds alive until the Java call and the
            // copy-back are finished.
            System.GC.KeepAlive((object?)p2);
        }
    }


    private static System.Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler()
    {
        if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
        {
            cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_FromBigInteger_Ljava_math_BigInteger_));
        }
        return cb_fromBigInteger_Ljava_math_BigInteger_;
    }

    /// <summary>
    /// Callback for Java's fromBigInteger: both references are borrowed with DoNotTransfer and the
    /// managed FromBigInteger result is returned as a new local reference.
    /// </summary>
    private static IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        SecT571R1Curve __this = Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Java.Math.BigInteger p0 = Java.Lang.Object.GetObject<Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.FromBigInteger(p0));
    }

    /// <summary>
    /// Converts p0 to a field element of this curve by calling Java's fromBigInteger; a null p0 is
    /// forwarded as Java null, and any Java rejection of the value surfaces from the invoke call.
    /// </summary>
    [Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
    public override unsafe ECFieldElement FromBigInteger(Java.Math.BigInteger p0)
    {
        try
        {
            JniArgumentValue* value = stackalloc JniArgumentValue[1];
            value[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", (IJavaPeerable)this, value);
            return Java.Lang.Object.GetObject<ECFieldElement>(val.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            System.GC.KeepAlive((object?)p0);
        }
    }


    private static System.Delegate GetGetMHandler()
    {
        if (cb_getM == null)
        {
            cb_getM = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetM));
        }
        return cb_getM;
    }

    private static int n_GetM(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<SecT571R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetM();
    }

    /// <summary>
    /// Bound as a method rather than a property, unlike FieldSize, though both call a no-argument
    /// Java method returning int.
    /// </summary>
    [Register("getM", "()I", "GetGetMHandler")]
    public virtual unsafe int GetM()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("getM.()I", (IJavaPeerable)this, null);
    }


    /// <summary>
    /// The base call starts with no handle; if none is set by the time this body runs,
    /// StartCreateInstance obtains a Java instance for GetType(), so a managed subclass is
    /// honoured, SetHandle adopts its local reference, and FinishCreateInstance completes
    /// construction with the ()V constructor. The handle must be set before the finish step because
    /// that step is invoked on this wrapper.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe SecT571R1Curve()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle == IntPtr.Zero)
        {
            JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, null);
        }
    }

    /// <summary>
    /// Wraps an existing Java reference without creating a Java object; transfer tells the base
    /// whether to take ownership of javaReference.
    /// </summary>
    protected SecT571R1Curve(System.IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Peer members for the Java class; every invocation in this class, class_ref and the threshold
    /// properties read from this single table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/sec/SecT571R1Curve", typeof(SecT571R1Curve));
}
