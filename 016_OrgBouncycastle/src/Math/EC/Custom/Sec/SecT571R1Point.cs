/*
 * Wraps the Java class org.bouncycastle.math.ec.custom.sec.SecT571R1Point so managed code can add,
 * double, negate and detach points and read the CompressionYTilde flag, each by a virtual JNI call
 * on the Java object through the shared _members table. Static n_ callbacks, reached through
 * lazily cached connector delegates, let Java call managed overrides in the other direction. The
 * only constructor wraps an existing Java reference, so instances come from Java results such as
 * Add or Twice rather than from new.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

[Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecT571R1Point", DoNotGenerateAcw = true)]
public class SecT571R1Point : ECPoint.AbstractF2m
{
    /// <summary>
    /// Cached marshalling delegates, each null until its connector first runs and reused
    /// afterwards.
    /// </summary>
    private static System.Delegate cb_getCompressionYTilde;
    private static System.Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
    private static System.Delegate cb_detach;
    private static System.Delegate cb_negate;
    private static System.Delegate cb_twice;

    /// <summary>
    /// Raw JNI handle of the Java point class, visible anywhere in this assembly.
    /// </summary>
    internal static System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Connector named in the Register attribute on CompressionYTilde; its delegate type must match
    /// n_GetCompressionYTilde's shape of two IntPtr in and a bool out.
    /// </summary>
    private static System.Delegate GetGetCompressionYTildeHandler()
    {
        if (cb_getCompressionYTilde == null)
        {
            cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetCompressionYTilde));
        }
        return cb_getCompressionYTilde;
    }

    /// <summary>
    /// Object here is Java.Lang.Object, because the file imports Java.Lang and not System; adding
    /// using System would make the name ambiguous. The peer is borrowed with DoNotTransfer and the
    /// managed property is read, so an override answers.
    /// </summary>
    private static bool n_GetCompressionYTilde(System.IntPtr jnienv, System.IntPtr native__this)
    {
        return Object.GetObject<SecT571R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CompressionYTilde;
    }

    /// <summary>
    /// Protected, so only this class and its subclasses read it; the Z in ()Z requires the boolean
    /// invoke variant.
    /// </summary>
    protected override unsafe bool CompressionYTilde
    {
        [Android.Runtime.Register("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCompressionYTilde.()Z", (IJavaPeerable)this, null);
        }
    }


    private static System.Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler()
    {
        if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
        {
            cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Add_Lorg_bouncycastle_math_ec_ECPoint_));
        }
        return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
    }

    /// <summary>
    /// Callback for Java's add: this point and the argument are borrowed references, and the
    /// managed Add result goes back to Java as a new local reference.
    /// </summary>
    private static System.IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
    {
        SecT571R1Point __this = Object.GetObject<SecT571R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        ECPoint p0 = Object.GetObject<ECPoint>(native_p0, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.Add(p0));
    }

    [Android.Runtime.Register("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
    public override unsafe ECPoint Add(ECPoint p0)
    {
        try
        {
            JniArgumentValue* value = stackalloc JniArgumentValue[1];
            // A null argument is passed as IntPtr.Zero, which Java receives as null; what Java's
            // add then does is left to the Java side.
            value[0] = new JniArgumentValue((object)p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", (IJavaPeerable)this, value);
            return Object.GetObject<ECPoint>(val.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps p0 reachable until the Java call returns, so its handle cannot be released
            // while the call uses it.
            System.GC.KeepAlive((object?)p0);
        }
    }


    private static System.Delegate GetDetachHandler()
    {
        if (cb_detach == null)
        {
            cb_detach = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Detach));
        }
        return cb_detach;
    }

    private static System.IntPtr n_Detach(System.IntPtr jnienv, System.IntPtr native__this)
    {
        // Callback for Java's detach, which runs the managed Detach so a subclass override decides
        // the result.
        return JNIEnv.ToLocalJniHandle(Object.GetObject<SecT571R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach());
    }

    /// <summary>
    /// Protected and without arguments; the returned local reference is owned by the new ECPoint
    /// wrapper through TransferLocalRef.
    /// </summary>
    [Android.Runtime.Register("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
    protected override unsafe ECPoint Detach()
    {
        return Object.GetObject<ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod("detach.()Lorg/bouncycastle/math/ec/ECPoint;", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }


    private static System.Delegate GetNegateHandler()
    {
        if (cb_negate == null)
        {
            cb_negate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Negate));
        }
        return cb_negate;
    }

    private static System.IntPtr n_Negate(System.IntPtr jnienv, System.IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Object.GetObject<SecT571R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Negate());
    }

    [Android.Runtime.Register("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
    public override unsafe ECPoint Negate()
    {
        // Each call asks Java for the negated point and wraps the returned reference; no result is
        // cached on the managed side.
        return Object.GetObject<ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod("negate.()Lorg/bouncycastle/math/ec/ECPoint;", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }


    private static System.Delegate GetTwiceHandler()
    {
        if (cb_twice == null)
        {
            cb_twice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Twice));
        }
        return cb_twice;
    }

    private static System.IntPtr n_Twice(System.IntPtr jnienv, System.IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Object.GetObject<SecT571R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Twice());
    }

    /// <summary>
    /// Doubles the point by calling Java's twice, which takes no arguments; like Negate and Detach,
    /// it returns a fresh wrapper from the returned local reference.
    /// </summary>
    [Android.Runtime.Register("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
    public override unsafe ECPoint Twice()
    {
        return Object.GetObject<ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod("twice.()Lorg/bouncycastle/math/ec/ECPoint;", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Wraps an existing Java reference; transfer tells the base whether to take ownership of
    /// javaReference.
    /// </summary>
    protected SecT571R1Point(System.IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Peer members for the Java point class; every invocation in this class, class_ref and the
    /// threshold properties read from this table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/sec/SecT571R1Point", typeof(SecT571R1Point));
}
