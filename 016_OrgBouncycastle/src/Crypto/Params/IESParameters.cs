/*
 * Wraps a Java IESParameters object, which implements ICipherParameters, holding two byte arrays
 * and an int. The constructor copies both arrays into Java, calls the Java constructor, then
 * copies any changes back and frees the temporary references. GetDerivationV and GetEncodingV
 * return managed copies of the stored arrays, and MacKeySize reads the int.
 * IESWithCipherParameters derives from this class, so these getters also apply to objects of that
 * type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Crypto;
using System;
namespace Org.Bouncycastle.Crypto.Params;
[Register("org/bouncycastle/crypto/params/IESParameters", DoNotGenerateAcw = true)]
public class IESParameters : Java.Lang.Object, ICipherParameters
{
    /// <summary>
    /// Bound to the IESParameters Java class; a subclass keeps its own table, but the getters here
    /// always use this one.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/params/IESParameters", typeof(IESParameters));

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

    protected IESParameters(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// p2 goes across as a plain int, so only the two array arguments need copying back and
    /// freeing.
    /// </summary>
    [Register(".ctor", "([B[BI)V", "")]
    public unsafe IESParameters(byte[] p0, byte[] p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "([B[BI)V";
        if (Handle != IntPtr.Zero)
            return;
        // Passed to the Java constructor as its first and second arguments, in that order.
        nint derivationArray = JNIEnv.NewArray(p0);
        nint encodingArray = JNIEnv.NewArray(p1);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(derivationArray);
            args[1] = new JniArgumentValue(encodingArray);
            args[2] = new JniArgumentValue(p2);
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Always runs; a null argument has no Java copy, so it is skipped, while each non-null
            // one gets back any Java-side changes and then has its local reference deleted.
            if (p0 != null)
            {
                JNIEnv.CopyArray(derivationArray, p0);
                JNIEnv.DeleteLocalRef(derivationArray);
            }
            if (p1 != null)
            {
                JNIEnv.CopyArray(encodingArray, p1);
                JNIEnv.DeleteLocalRef(encodingArray);
            }
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    static Delegate? cb_getMacKeySize;
    /// <summary>
    /// Created once and cached; Java uses the delegate to call a managed override of getMacKeySize.
    /// </summary>
    static Delegate GetGetMacKeySizeHandler()
    {
        if (cb_getMacKeySize is null)
            cb_getMacKeySize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMacKeySize);
        return cb_getMacKeySize;
    }

    /// <summary>
    /// Borrows the Java reference without taking ownership and returns the managed MacKeySize value
    /// to Java.
    /// </summary>
    static int n_GetMacKeySize(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.IESParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.MacKeySize;
    }

    /// <summary>
    /// Read from the Java object on each access.
    /// </summary>
    public virtual unsafe int MacKeySize
    {
        [Register("getMacKeySize", "()I", "GetGetMacKeySizeHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getMacKeySize.()I", this, null);
    }

    #pragma warning disable 0169
    static Delegate GetGetDerivationVHandler()
    {
        if (cb_getDerivationV is null)
            cb_getDerivationV = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDerivationV);
        return cb_getDerivationV;
    }

    static nint n_GetDerivationV(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.IESParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray(__this.GetDerivationV());
    }

    #pragma warning restore 0169

    /// <summary>
    /// Each call makes a new managed copy of the Java array, so changes to it are not seen by the
    /// Java object.
    /// </summary>
    [Register("getDerivationV", "()[B", "GetGetDerivationVHandler")]
    public virtual unsafe byte[] GetDerivationV()
    {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDerivationV.()[B", this, null);
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    #pragma warning disable 0169
    static Delegate GetGetEncodingVHandler()
    {
        if (cb_getEncodingV is null)
            cb_getEncodingV = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncodingV);
        return cb_getEncodingV;
    }

    static nint n_GetEncodingV(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.IESParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray(__this.GetEncodingV());
    }
    #pragma warning restore 0169

    /// <summary>
    /// Same copying behaviour as GetDerivationV, for the second array.
    /// </summary>
    [Register("getEncodingV", "()[B", "GetGetEncodingVHandler")]
    public virtual unsafe byte[] GetEncodingV()
    {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncodingV.()[B", this, null);
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    /// <summary>
    /// Null until the matching handler factory first runs.
    /// </summary>
    static Delegate? cb_getDerivationV;
    static Delegate? cb_getEncodingV;
}
