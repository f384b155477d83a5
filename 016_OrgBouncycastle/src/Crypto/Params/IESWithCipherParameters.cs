/*
 * Wraps a Java IESWithCipherParameters object, extending IESParameters with one more int that
 * CipherKeySize reads. The constructor marshals its two arrays and two ints the same way as the
 * base class does, but creates the Java object itself. The base getters keep working on instances
 * of this class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Org.Bouncycastle.Crypto.Params;
[Register("org/bouncycastle/crypto/params/IESWithCipherParameters", DoNotGenerateAcw = true)]
public class IESWithCipherParameters : IESParameters
{
    /// <summary>
    /// A separate table for the subclass's Java class, used for construction and for CipherKeySize.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/params/IESWithCipherParameters", typeof(IESWithCipherParameters));

    /// <summary>
    /// Hides the base class_ref, so code in this class gets the subclass's Java class handle.
    /// </summary>
    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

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
    /// Passes the reference straight to the matching base constructor, which wraps it and creates
    /// nothing.
    /// </summary>
    protected IESWithCipherParameters(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The base call picks IESParameters's wrapping constructor with a zero handle, so no Java
    /// object exists yet and this body must create one; p2 and p3 travel as plain ints.
    /// </summary>
    [Register(".ctor", "([B[BII)V", "")]
    public unsafe IESWithCipherParameters(byte[] p0, byte[] p1, int p2, int p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "([B[BII)V";
        if (Handle != IntPtr.Zero)
            return;
        nint derivationArray = JNIEnv.NewArray(p0);
        nint encodingArray = JNIEnv.NewArray(p1);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(derivationArray);
            args[1] = new JniArgumentValue(encodingArray);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Copies Java-side changes back into each non-null array and frees its local
            // reference; the int arguments need no cleanup.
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

    static Delegate? cb_getCipherKeySize;
    /// <summary>
    /// Caches the delegate Java uses to reach a managed override of getCipherKeySize.
    /// </summary>
    static Delegate GetGetCipherKeySizeHandler()
    {
        if (cb_getCipherKeySize is null)
            cb_getCipherKeySize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCipherKeySize);
        return cb_getCipherKeySize;
    }

    static int n_GetCipherKeySize(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.IESWithCipherParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.CipherKeySize;
    }

    /// <summary>
    /// Fetched from the Java object on each read through this class's own method table.
    /// </summary>
    public virtual unsafe int CipherKeySize
    {
        [Register("getCipherKeySize", "()I", "GetGetCipherKeySizeHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getCipherKeySize.()I", this, null);
    }
}
