/*
 * Wraps a Java ISO18033KDFParameters object, which implements IDerivationParameters and is built
 * from a single byte array. The constructor copies that array into Java, runs the Java
 * constructor, copies any changes back and frees the temporary reference. GetSeed returns a
 * managed copy of the stored array, and n_GetSeed sends a managed override's result back to Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Org.Bouncycastle.Crypto.Params;
[Register("org/bouncycastle/crypto/params/ISO18033KDFParameters", DoNotGenerateAcw = true)]
public class ISO18033KDFParameters : Java.Lang.Object, IDerivationParameters
{
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/params/ISO18033KDFParameters", typeof(ISO18033KDFParameters));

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

    protected ISO18033KDFParameters(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The only input is p0, which is passed as the Java constructor's single byte-array argument.
    /// </summary>
    [Register(".ctor", "([B)V", "")]
    public unsafe ISO18033KDFParameters(byte[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "([B)V";
        if (Handle != IntPtr.Zero)
            return;
        nint seedArray = JNIEnv.NewArray(p0);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(seedArray);
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Skipped for a null p0; otherwise any Java-side changes are written back into p0
            // before the local reference is deleted.
            if (p0 != null)
            {
                JNIEnv.CopyArray(seedArray, p0);
                JNIEnv.DeleteLocalRef(seedArray);
            }
            GC.KeepAlive(p0);
        }
    }

    static Delegate? cb_getSeed;
    /// <summary>
    /// Created lazily and cached for every later Java callback to getSeed.
    /// </summary>
    static Delegate GetGetSeedHandler()
{
    if (cb_getSeed is null)
        cb_getSeed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSeed);
    return cb_getSeed;
}

/// <summary>
/// Copies the managed result into a new Java array and returns its local reference to the Java
/// caller.
/// </summary>
static nint n_GetSeed (nint jnienv, nint native__this)
{
    var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.ISO18033KDFParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    return JNIEnv.NewArray (__this.GetSeed ());
}

    /// <summary>
    /// Returns a fresh managed copy on every call, so changing it does not change the Java object.
    /// </summary>
    [Register("getSeed", "()[B", "GetGetSeedHandler")]
    public virtual unsafe byte[] GetSeed()
    {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeed.()[B", this, null);
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }
}
