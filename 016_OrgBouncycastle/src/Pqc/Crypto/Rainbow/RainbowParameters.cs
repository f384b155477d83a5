/*
 * Exposes a Java parameter object that also serves as cipher parameters. It is built either with
 * no arguments or from an int array, and it is read back as a document length, a layer count and
 * the int array from GetVi. The array constructor copies the managed array into a new Java array
 * and runs the Java constructor. It then copies the Java array back into the managed one and
 * releases the local reference. Each getter calls its Java method by name and descriptor. Each cb_
 * field, handler and n_ callback lets Java reach that getter's override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow;

[global::Android.Runtime.RegisterAttribute("org/bouncycastle/pqc/crypto/rainbow/RainbowParameters", DoNotGenerateAcw=true)]
public partial class RainbowParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters
{
    /// <summary>
    /// Raw JNI handle of the Java class, taken from _members. It hides the inherited class_ref.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object. transfer decides whether this wrapper owns the reference.
    /// </summary>
    protected RainbowParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowParameters", typeof (RainbowParameters));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/constructor[@name='RainbowParameters' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe RainbowParameters ()
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when a Java peer is already attached, so that no second Java object is
        // made.
        if (Handle != IntPtr.Zero)
            return;

        // The no-argument Java constructor takes no argument block, so null is passed. SetHandle
        // must come before FinishCreateInstance.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/constructor[@name='RainbowParameters' and count(parameter)=1 and parameter[1][@type='int[]']]"
    [Register (".ctor", "([I)V", "")]
    public unsafe RainbowParameters (int[] p0)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // JNI cannot take a managed array, so p0 is first copied into a new Java int array. For
        // example, {2, 3} becomes a Java int[] holding 2 and 3.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // The descriptor "([I)V" means one int[] argument and a void return. __args[0] must be
            // that array.
            var __r = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
        } finally {
            // Any change the Java constructor made to its array is copied back into p0. The local
            // reference is then deleted so that it does not pile up. When p0 is null, both steps
            // are skipped.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            // Keeps p0 reachable until the JNI work above has finished.
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Lazily built delegate for the getDocLength callback. It is created only once and then
    /// reused.
    /// </summary>
    static Delegate? cb_getDocLength;
#pragma warning disable 0169
    /// <summary>
    /// The runtime finds this handler through the name given in the Register attribute on
    /// DocLength.
    /// </summary>
    static Delegate GetGetDocLengthHandler ()
    {
        if (cb_getDocLength is null)
            cb_getDocLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocLength);
        return cb_getDocLength;
    }

    /// <summary>
    /// Resolves the managed wrapper for native__this without taking over the reference, then reads
    /// DocLength so that a subclass override is honoured.
    /// </summary>
    static int n_GetDocLength (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.DocLength;
    }
#pragma warning restore 0169

    public virtual unsafe int DocLength {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/method[@name='getDocLength' and count(parameter)=0]"
        [Register ("getDocLength", "()I", "GetGetDocLengthHandler")]
        get {
            // "()I" means no arguments and an int result.
            const string __id = "getDocLength.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }
    }

    /// <summary>
    /// Cached delegate for the getNumOfLayers callback, built on first use.
    /// </summary>
    static Delegate? cb_getNumOfLayers;
#pragma warning disable 0169
    static Delegate GetGetNumOfLayersHandler ()
    {
        if (cb_getNumOfLayers is null)
            cb_getNumOfLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumOfLayers);
        return cb_getNumOfLayers;
    }

    /// <summary>
    /// Java calls this for getNumOfLayers on an overriding subclass. It returns the managed
    /// property value.
    /// </summary>
    static int n_GetNumOfLayers (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.NumOfLayers;
    }
#pragma warning restore 0169

    public virtual unsafe int NumOfLayers {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/method[@name='getNumOfLayers' and count(parameter)=0]"
        [Register ("getNumOfLayers", "()I", "GetGetNumOfLayersHandler")]
        get {
            // The call is virtual, so an override in a Java subclass is also used.
            const string __id = "getNumOfLayers.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }
    }

    /// <summary>
    /// Cached delegate for the getVi callback. Its marshal type returns an object reference, not an
    /// int.
    /// </summary>
    static Delegate? cb_getVi;
#pragma warning disable 0169
    static Delegate GetGetViHandler ()
    {
        if (cb_getVi is null)
            cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
        return cb_getVi;
    }

    /// <summary>
    /// The managed result of GetVi is copied into a new Java int array, and that local reference is
    /// handed back to Java.
    /// </summary>
    static IntPtr n_GetVi (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetVi ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/method[@name='getVi' and count(parameter)=0]"
    [Register ("getVi", "()[I", "GetGetViHandler")]
    public virtual unsafe int[] GetVi ()
    {
        // "()[I" means no arguments and an int[] result.
        const string __id = "getVi.()[I";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef lets GetArray take over and release the returned reference. The Java
        // contents are copied into a new managed int[], so each call gives a separate array, and
        // changing it does not touch the Java object.
        return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
    }

}
