/*
 * Wraps a Java HKDFParameters object, which implements IDerivationParameters, and moves byte
 * arrays across JNI in both directions. Inputs to the constructor and to the static factories
 * DefaultParameters and SkipExtractParameters are copied into new Java arrays. After the Java
 * call, the contents are copied back into the caller's arrays and the local references are
 * deleted. Getters return fresh managed copies of the Java byte arrays, and SkipExtract returns
 * the Java boolean. The n_ callbacks run the other way: they turn a managed override's result into
 * a new Java array or value for the Java caller.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Org.Bouncycastle.Crypto.Params;
[Register("org/bouncycastle/crypto/params/HKDFParameters", DoNotGenerateAcw = true)]
public class HKDFParameters : Java.Lang.Object, IDerivationParameters
{
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/params/HKDFParameters", typeof(HKDFParameters));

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

    protected HKDFParameters(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Passes p0, p1 and p2 to the Java constructor in that order; the Java side defines what each
    /// array means.
    /// </summary>
    [Register(".ctor", "([B[B[B)V", "")]
    public unsafe HKDFParameters(byte[] p0, byte[] p1, byte[] p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "([B[B[B)V";
        if (Handle != IntPtr.Zero)
            return;
        // Each call copies a managed array into a new Java array and yields a local reference that
        // must be deleted after the call.
        nint ikmArray = JNIEnv.NewArray(p0);
        nint saltArray = JNIEnv.NewArray(p1);
        nint infoArray = JNIEnv.NewArray(p2);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(ikmArray);
            args[1] = new JniArgumentValue(saltArray);
            args[2] = new JniArgumentValue(infoArray);
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The local reference from StartCreateInstance is handed to this wrapper here, so it
            // is not deleted in the finally block.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Runs even when construction throws. Each non-null array first gets back any changes
            // the Java side made, then its temporary Java copy is freed; null arrays are skipped.
            if (p0 != null)
            {
                JNIEnv.CopyArray(ikmArray, p0);
                JNIEnv.DeleteLocalRef(ikmArray);
            }
            if (p1 != null)
            {
                JNIEnv.CopyArray(saltArray, p1);
                JNIEnv.DeleteLocalRef(saltArray);
            }
            if (p2 != null)
            {
                JNIEnv.CopyArray(infoArray, p2);
                JNIEnv.DeleteLocalRef(infoArray);
            }
            // Keeps the managed arrays reachable until the native copies are finished.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }
    }

    /// <summary>
    /// Calls the static Java factory with one array and returns the HKDFParameters object it
    /// builds; no constructor of this class runs on the managed side.
    /// </summary>
    [Register("defaultParameters", "([B)Lorg/bouncycastle/crypto/params/HKDFParameters;", "")]
    public static unsafe HKDFParameters DefaultParameters(byte[] p0)
    {
        nint ikmArray = JNIEnv.NewArray(p0);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(ikmArray);
            var result = _members.StaticMethods.InvokeObjectMethod("defaultParameters.([B)Lorg/bouncycastle/crypto/params/HKDFParameters;", args);
            // TransferLocalRef hands the returned local reference to the wrapper lookup, which
            // either reuses an existing peer or creates one through the protected constructor.
            return global::Java.Lang.Object.GetObject<HKDFParameters>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            if (p0 != null)
            {
                JNIEnv.CopyArray(ikmArray, p0);
                JNIEnv.DeleteLocalRef(ikmArray);
            }
            GC.KeepAlive(p0);
        }
    }

    static Delegate? cb_getIKM;
    /// <summary>
    /// Built once on first use and cached for every later Java callback to getIKM.
    /// </summary>
    static Delegate GetGetIKMHandler()
    {
        if (cb_getIKM is null)
            cb_getIKM = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIKM);
        return cb_getIKM;
    }

    /// <summary>
    /// The managed result is copied into a new Java array, whose local reference is returned for
    /// the Java caller to own.
    /// </summary>
    static nint n_GetIKM(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.HKDFParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray(__this.GetIKM());
    }

    /// <summary>
    /// GetArray copies the Java array into a new managed byte[] and frees the local reference, so
    /// writing to the returned array does not change the Java object.
    /// </summary>
    [Register("getIKM", "()[B", "GetGetIKMHandler")]
    public virtual unsafe byte[] GetIKM()
    {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIKM.()[B", this, null);
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    #pragma warning disable 0169
    static Delegate GetGetInfoHandler()
    {
        if (cb_getInfo is null)
            cb_getInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInfo);
        return cb_getInfo;
    }

    static nint n_GetInfo(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.HKDFParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray(__this.GetInfo());
    }
    #pragma warning restore 0169

    [Register("getInfo", "()[B", "GetGetInfoHandler")]
    public virtual unsafe byte[] GetInfo()
    {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInfo.()[B", this, null);
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    #pragma warning disable 0169
    static Delegate GetGetSaltHandler()
    {
        if (cb_getSalt is null)
            cb_getSalt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSalt);
        return cb_getSalt;
    }

    static nint n_GetSalt(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.HKDFParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray(__this.GetSalt());
    }

    #pragma warning restore 0169

    /// <summary>
    /// Same copy-out pattern as GetIKM; a caller receives a fresh array on each call.
    /// </summary>
    [Register("getSalt", "()[B", "GetGetSaltHandler")]
    public virtual unsafe byte[] GetSalt()
    {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSalt.()[B", this, null);
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    #pragma warning disable 0169
    /// <summary>
    /// Uses the boolean marshaller, since skipExtract returns a Java boolean rather than an array.
    /// </summary>
    static Delegate GetSkipExtractHandler()
    {
        if (cb_skipExtract is null)
            cb_skipExtract = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SkipExtract);
        return cb_skipExtract;
    }

    static bool n_SkipExtract(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.HKDFParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.SkipExtract();
    }

    #pragma warning restore 0169

    /// <summary>
    /// Returns whatever the Java object reports; no state is kept on the managed side.
    /// </summary>
    [Register("skipExtract", "()Z", "GetSkipExtractHandler")]
    public virtual unsafe bool SkipExtract()
    {
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("skipExtract.()Z", this, null);
    }

    /// <summary>
    /// Static factory taking two arrays; unlike the public constructor it passes no third array.
    /// </summary>
    [Register("skipExtractParameters", "([B[B)Lorg/bouncycastle/crypto/params/HKDFParameters;", "")]
    public static unsafe HKDFParameters SkipExtractParameters(byte[] p0, byte[] p1)
    {
        nint ikmArray = JNIEnv.NewArray(p0);
        nint infoArray = JNIEnv.NewArray(p1);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(ikmArray);
            args[1] = new JniArgumentValue(infoArray);
            var result = _members.StaticMethods.InvokeObjectMethod("skipExtractParameters.([B[B)Lorg/bouncycastle/crypto/params/HKDFParameters;", args);
            return global::Java.Lang.Object.GetObject<HKDFParameters>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Same copy-back and cleanup as the constructor, one block per non-null argument, so
            // arrays the Java side changed are seen by the caller.
            if (p0 != null)
            {
                JNIEnv.CopyArray(ikmArray, p0);
                JNIEnv.DeleteLocalRef(ikmArray);
            }
            if (p1 != null)
            {
                JNIEnv.CopyArray(infoArray, p1);
                JNIEnv.DeleteLocalRef(infoArray);
            }
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// Stay null until Java first asks for the matching handler.
    /// </summary>
    static Delegate? cb_getInfo;
    static Delegate? cb_getSalt;
    static Delegate? cb_skipExtract;
}
