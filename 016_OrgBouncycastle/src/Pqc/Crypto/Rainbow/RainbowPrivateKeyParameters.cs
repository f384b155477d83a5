/*
 * Wraps a Java private-key parameter object that holds four short arrays (two one-dimensional, two
 * jagged), an int array and an array of Layer objects. The constructor turns each of the six
 * managed arguments into a Java array and passes them to the Java constructor in descriptor order.
 * It then copies each Java array back and deletes its local reference. The getters GetB1, GetB2,
 * GetInvA1, GetInvA2, GetLayers and GetVi each call one Java method and copy the result into a new
 * managed array. Each getter has a cached delegate, a handler and a native callback so that Java
 * can reach an override in a managed subclass. DocLength comes from RainbowKeyParameters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow;

[global::Android.Runtime.RegisterAttribute("org/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters", DoNotGenerateAcw=true)]
public partial class RainbowPrivateKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyParameters
{
    /// <summary>
    /// Raw JNI handle of this Java class, taken from _members. It hides the base class's class_ref.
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
    /// Wraps an existing Java object. transfer says whether this wrapper takes ownership of the
    /// reference.
    /// </summary>
    protected RainbowPrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters", typeof (RainbowPrivateKeyParameters));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/constructor[@name='RainbowPrivateKeyParameters' and count(parameter)=6 and parameter[1][@type='short[][]'] and parameter[2][@type='short[]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]'] and parameter[5][@type='int[]'] and parameter[6][@type='org.bouncycastle.pqc.crypto.rainbow.Layer[]']]"
    [Register (".ctor", "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", "")]
    public unsafe RainbowPrivateKeyParameters (short[][] p0, short[] p1, short[][] p2, short[] p3, int[] p4, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] p5)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A Java peer already attached means the object exists, so no second Java instance is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        // All six conversions happen before the try block, so the finally block can release every
        // one of them. Jagged short[][] arguments become Java arrays of short arrays, and the
        // Layer[] becomes a Java object array.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        IntPtr native_p1 = JNIEnv.NewArray (p1);
        IntPtr native_p2 = JNIEnv.NewArray (p2);
        IntPtr native_p3 = JNIEnv.NewArray (p3);
        IntPtr native_p4 = JNIEnv.NewArray (p4);
        IntPtr native_p5 = JNIEnv.NewArray (p5);
        try {
            // The six slots follow the descriptor order "([[S[S[[S[S[I[L…Layer;)V": short[][],
            // short[], short[][], short[], int[], Layer[]. Swapping any two slots would give the
            // Java constructor the wrong types.
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            __args [2] = new JniArgumentValue (native_p2);
            __args [3] = new JniArgumentValue (native_p3);
            __args [4] = new JniArgumentValue (native_p4);
            __args [5] = new JniArgumentValue (native_p5);
            // The same descriptor string must be passed to both StartCreateInstance and
            // FinishCreateInstance. SetHandle sits between them so that the wrapper owns the new
            // reference before construction finishes.
            var __r = _members.InstanceMethods.StartCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", this, __args);
        } finally {
            // Each non-null array gets back whatever the Java constructor wrote into it, and then
            // its local reference is freed. Null arguments skip both steps. The same pattern
            // repeats for p1 to p5.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            if (p2 != null) {
                JNIEnv.CopyArray (native_p2, p2);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            if (p3 != null) {
                JNIEnv.CopyArray (native_p3, p3);
                JNIEnv.DeleteLocalRef (native_p3);
            }
            if (p4 != null) {
                JNIEnv.CopyArray (native_p4, p4);
                JNIEnv.DeleteLocalRef (native_p4);
            }
            if (p5 != null) {
                JNIEnv.CopyArray (native_p5, p5);
                JNIEnv.DeleteLocalRef (native_p5);
            }
            // Keeps all six managed arrays alive until the copy-back and delete calls above have
            // finished.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
            GC.KeepAlive (p4);
            GC.KeepAlive (p5);
        }
    }

    /// <summary>
    /// Delegate for the getB1 callback. It is built once on first request and then reused.
    /// </summary>
    static Delegate? cb_getB1;
#pragma warning disable 0169
    /// <summary>
    /// The runtime looks this handler up through the name in the Register attribute on GetB1.
    /// </summary>
    static Delegate GetGetB1Handler ()
    {
        if (cb_getB1 is null)
            cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB1);
        return cb_getB1;
    }

    /// <summary>
    /// Java calls this when a managed subclass overrides getB1. The managed short[] result is
    /// copied into a new Java array, and that local reference is returned.
    /// </summary>
    static IntPtr n_GetB1 (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetB1 ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getB1' and count(parameter)=0]"
    [Register ("getB1", "()[S", "GetGetB1Handler")]
    public virtual unsafe short[] GetB1 ()
    {
        // "()[S" means no arguments and a short[] result.
        const string __id = "getB1.()[S";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetArray takes over the returned reference and builds a new managed short[]. Changing
        // that array does not change the Java object.
        return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
    }

    /// <summary>
    /// Cached delegate for getB2, created on first use.
    /// </summary>
    static Delegate? cb_getB2;
#pragma warning disable 0169
    static Delegate GetGetB2Handler ()
    {
        if (cb_getB2 is null)
            cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB2);
        return cb_getB2;
    }

    /// <summary>
    /// Resolves the wrapper without taking ownership, then returns GetB2's result as a new Java
    /// short array.
    /// </summary>
    static IntPtr n_GetB2 (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetB2 ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getB2' and count(parameter)=0]"
    [Register ("getB2", "()[S", "GetGetB2Handler")]
    public virtual unsafe short[] GetB2 ()
    {
        // Same descriptor shape as getB1: no arguments and a short[] result.
        const string __id = "getB2.()[S";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
    }

    /// <summary>
    /// Cached delegate for getInvA1.
    /// </summary>
    static Delegate? cb_getInvA1;
#pragma warning disable 0169
    static Delegate GetGetInvA1Handler ()
    {
        if (cb_getInvA1 is null)
            cb_getInvA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA1);
        return cb_getInvA1;
    }

    /// <summary>
    /// Converts the jagged short[][] result of GetInvA1 into a Java array of short arrays for the
    /// Java caller.
    /// </summary>
    static IntPtr n_GetInvA1 (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetInvA1 ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getInvA1' and count(parameter)=0]"
    [Register ("getInvA1", "()[[S", "GetGetInvA1Handler")]
    public virtual unsafe short[][] GetInvA1 ()
    {
        // "()[[S" means the result is a Java array whose elements are short arrays.
        const string __id = "getInvA1.()[[S";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The element type is short[], so each row of the Java result becomes its own managed
        // short[] inside the returned jagged array.
        return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
    }

    /// <summary>
    /// Cached delegate for getInvA2.
    /// </summary>
    static Delegate? cb_getInvA2;
#pragma warning disable 0169
    static Delegate GetGetInvA2Handler ()
    {
        if (cb_getInvA2 is null)
            cb_getInvA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA2);
        return cb_getInvA2;
    }

    /// <summary>
    /// Same row-by-row conversion as n_GetInvA1, applied to GetInvA2.
    /// </summary>
    static IntPtr n_GetInvA2 (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetInvA2 ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getInvA2' and count(parameter)=0]"
    [Register ("getInvA2", "()[[S", "GetGetInvA2Handler")]
    public virtual unsafe short[][] GetInvA2 ()
    {
        // "()[[S" again means no arguments and an array of short arrays.
        const string __id = "getInvA2.()[[S";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
    }

    /// <summary>
    /// Cached delegate for getLayers.
    /// </summary>
    static Delegate? cb_getLayers;
#pragma warning disable 0169
    static Delegate GetGetLayersHandler ()
    {
        if (cb_getLayers is null)
            cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
        return cb_getLayers;
    }

    /// <summary>
    /// Converts the managed Layer[] into a Java object array and returns it to the caller.
    /// </summary>
    static IntPtr n_GetLayers (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetLayers ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getLayers' and count(parameter)=0]"
    [Register ("getLayers", "()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", "GetGetLayersHandler")]
    public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] GetLayers ()
    {
        // The object descriptor for Layer ends with a semicolon. It must match the Java class name
        // exactly, or the method is not found.
        const string __id = "getLayers.()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // With element type Layer, each Java element is returned as a managed Layer wrapper inside
        // a new array.
        return (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer));
    }

    /// <summary>
    /// This class declares its own getVi members. It derives from RainbowKeyParameters, not from
    /// RainbowParameters, so nothing from that class is inherited here.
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
    /// Returns GetVi's managed int[] to Java as a new Java int array.
    /// </summary>
    static IntPtr n_GetVi (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetVi ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getVi' and count(parameter)=0]"
    [Register ("getVi", "()[I", "GetGetViHandler")]
    public virtual unsafe int[] GetVi ()
    {
        // "()[I" means no arguments and an int[] result.
        const string __id = "getVi.()[I";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Copies the Java int[] into a new managed array and releases the returned local
        // reference.
        return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
    }

}
