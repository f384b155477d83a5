/*
 * Wraps a Java GOST3410ValidationParameters object so managed code can create one and read its
 * values over JNI. The public constructors and getters all go through the static _members table,
 * which names the Java class and performs the JNI lookups and calls. The two public constructors
 * build the Java object from either two ints or two longs. The getters CL, X0, X0L and GetC
 * forward to the matching Java methods. Each static n_ method, reached through its Get...Handler
 * factory, lets Java call back into a managed override of that getter.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Org.Bouncycastle.Crypto.Params;
[Register("org/bouncycastle/crypto/params/GOST3410ValidationParameters", DoNotGenerateAcw = true)]
public class GOST3410ValidationParameters : Java.Lang.Object
{
    /// <summary>
    /// One lookup table per Java class: it caches the JNI class reference and method IDs, so every
    /// call below reuses them instead of resolving names each time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/params/GOST3410ValidationParameters", typeof(GOST3410ValidationParameters));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object rather than creating one; transfer says whether this wrapper
    /// takes over the given JNI reference or leaves it with the caller.
    /// </summary>
    protected GOST3410ValidationParameters(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Maps to the Java constructor taking (int, int); the base call passes a zero handle, so no
    /// Java object exists until the body runs.
    /// </summary>
    [Register(".ctor", "(II)V", "")]
    public unsafe GOST3410ValidationParameters(int p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(II)V";
        // A handle is already set if the peer was attached before this body ran, and creating a
        // second Java object would orphan it.
        if (Handle != IntPtr.Zero)
            return;
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1);
        // Order matters: StartCreateInstance allocates the Java object for the runtime type,
        // SetHandle takes ownership of its local reference, and only then does
        // FinishCreateInstance run the Java constructor with args.
        var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
    }

    /// <summary>
    /// Same steps as the int overload, but the signature (JJ)V picks the Java constructor taking
    /// two longs, so the overload chosen in C# decides which Java constructor runs.
    /// </summary>
    [Register(".ctor", "(JJ)V", "")]
    public unsafe GOST3410ValidationParameters(long p0, long p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(JJ)V";
        if (Handle != IntPtr.Zero)
            return;
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1);
        var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
    }

    static Delegate? cb_getCL;
    /// <summary>
    /// Creates the marshalling delegate on first request and keeps it in the static field, so later
    /// requests reuse the same delegate.
    /// </summary>
    static Delegate GetGetCLHandler()
    {
        if (cb_getCL is null)
            cb_getCL = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetCL);
        return cb_getCL;
    }

    /// <summary>
    /// Entry point when Java calls getCL on an object backed by a managed subclass: it looks up the
    /// managed peer without taking the reference, since Java still owns it, and returns the
    /// possibly overridden CL.
    /// </summary>
    static long n_GetCL(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.GOST3410ValidationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.CL;
    }

    /// <summary>
    /// Reads go straight to the Java getter each time; no value is cached on the managed side.
    /// </summary>
    public virtual unsafe long CL
    {
        [Register("getCL", "()J", "GetGetCLHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt64Method("getCL.()J", this, null);
    }

    #pragma warning disable 0169
    static Delegate GetGetX0Handler()
    {
        if (cb_getX0 is null)
            cb_getX0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetX0);
        return cb_getX0;
    }

    static int n_GetX0(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.GOST3410ValidationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.X0;
    }

    #pragma warning restore 0169

    /// <summary>
    /// X0 comes back as a Java int while X0L is read through a separate getter as a Java long.
    /// </summary>
    public virtual unsafe int X0
    {
        [Register("getX0", "()I", "GetGetX0Handler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getX0.()I", this, null);
    }

    #pragma warning disable 0169
    static Delegate GetGetX0LHandler()
    {
        if (cb_getX0L is null)
            cb_getX0L = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetX0L);
        return cb_getX0L;
    }

    static long n_GetX0L(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.GOST3410ValidationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.X0L;
    }

    #pragma warning restore 0169

    public virtual unsafe long X0L
    {
        [Register("getX0L", "()J", "GetGetX0LHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt64Method("getX0L.()J", this, null);
    }

    #pragma warning disable 0169
    static Delegate GetGetCHandler()
    {
        if (cb_getC is null)
            cb_getC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetC);
        return cb_getC;
    }

    static int n_GetC(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.GOST3410ValidationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.GetC();
    }
    #pragma warning restore 0169

    /// <summary>
    /// Unlike the other values, C is exposed as a method rather than a property, but it is called
    /// the same way, as a virtual Java int getter.
    /// </summary>
    [Register("getC", "()I", "GetGetCHandler")]
    public virtual unsafe int GetC()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("getC.()I", this, null);
    }

    /// <summary>
    /// These cache fields stay null until their handler factory first runs.
    /// </summary>
    static Delegate? cb_getX0;
    static Delegate? cb_getX0L;
    static Delegate? cb_getC;
}
