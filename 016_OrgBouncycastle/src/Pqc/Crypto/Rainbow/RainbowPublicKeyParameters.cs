/*
 * Wraps a Java public-key parameter object that is built from an int and three short arrays (two
 * jagged, one flat), and read back as the results of GetCoeffQuadratic, GetCoeffSingular and
 * GetCoeffScalar. The constructor converts only the array arguments to Java arrays, because the
 * int goes straight into the argument block. After the Java constructor runs, it copies each array
 * back and frees its local reference. Each getter calls the Java method by name and descriptor and
 * returns a new managed copy of the result. Each getter has a cached delegate, a handler and a
 * native callback so that Java can reach an override in a managed subclass. DocLength is inherited
 * from RainbowKeyParameters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow;

[global::Android.Runtime.RegisterAttribute("org/bouncycastle/pqc/crypto/rainbow/RainbowPublicKeyParameters", DoNotGenerateAcw=true)]
public partial class RainbowPublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyParameters
{
    /// <summary>
    /// Raw JNI handle of this Java class, taken from _members. It hides the inherited class_ref.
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
    /// Wraps an already existing Java object. transfer says whether the reference now belongs to
    /// this wrapper.
    /// </summary>
    protected RainbowPublicKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowPublicKeyParameters", typeof (RainbowPublicKeyParameters));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']/constructor[@name='RainbowPublicKeyParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[][]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]']]"
    [Register (".ctor", "(I[[S[[S[S)V", "")]
    public unsafe RainbowPublicKeyParameters (int p0, short[][] p1, short[][] p2, short[] p3)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Returns early when a Java peer is already attached, so that no duplicate Java object is
        // constructed.
        if (Handle != IntPtr.Zero)
            return;

        // p0 has no conversion step, since an int can be passed to JNI as is. The jagged p1 and p2
        // become Java arrays of short arrays, and p3 becomes a flat Java short array.
        IntPtr native_p1 = JNIEnv.NewArray (p1);
        IntPtr native_p2 = JNIEnv.NewArray (p2);
        IntPtr native_p3 = JNIEnv.NewArray (p3);
        try {
            // Slot order follows "(I[[S[[S[S)V": the int first, then short[][], short[][] and
            // short[], with a void return.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (native_p1);
            __args [2] = new JniArgumentValue (native_p2);
            __args [3] = new JniArgumentValue (native_p3);
            // SetHandle must run between Start and Finish, so that the wrapper owns the new
            // reference before construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I[[S[[S[S)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I[[S[[S[S)V", this, __args);
        } finally {
            // Each non-null array receives any changes the Java constructor made and then has its
            // local reference deleted. A null argument skips both steps.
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
            // Keeps the three managed arrays reachable until the JNI calls above are done. p0
            // needs no such step because it is a value.
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
        }
    }

    /// <summary>
    /// Cached delegate for the getCoeffQuadratic callback. It is built once and then reused.
    /// </summary>
    static Delegate? cb_getCoeffQuadratic;
#pragma warning disable 0169
    /// <summary>
    /// The runtime finds this through the handler name in the Register attribute on
    /// GetCoeffQuadratic.
    /// </summary>
    static Delegate GetGetCoeffQuadraticHandler ()
    {
        if (cb_getCoeffQuadratic is null)
            cb_getCoeffQuadratic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffQuadratic);
        return cb_getCoeffQuadratic;
    }

    /// <summary>
    /// Java calls this for an overriding subclass. The jagged managed result is converted into a
    /// Java array of short arrays.
    /// </summary>
    static IntPtr n_GetCoeffQuadratic (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetCoeffQuadratic ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']/method[@name='getCoeffQuadratic' and count(parameter)=0]"
    [Register ("getCoeffQuadratic", "()[[S", "GetGetCoeffQuadraticHandler")]
    public virtual unsafe short[][] GetCoeffQuadratic ()
    {
        // "()[[S" means no arguments and an array of short arrays as the result.
        const string __id = "getCoeffQuadratic.()[[S";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The element type short[] makes each Java row its own managed short[]. The outer array is
        // new on every call.
        return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
    }

    /// <summary>
    /// Cached delegate for getCoeffScalar.
    /// </summary>
    static Delegate? cb_getCoeffScalar;
#pragma warning disable 0169
    static Delegate GetGetCoeffScalarHandler ()
    {
        if (cb_getCoeffScalar is null)
            cb_getCoeffScalar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffScalar);
        return cb_getCoeffScalar;
    }

    /// <summary>
    /// Returns GetCoeffScalar's short[] to Java as a new Java short array.
    /// </summary>
    static IntPtr n_GetCoeffScalar (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetCoeffScalar ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']/method[@name='getCoeffScalar' and count(parameter)=0]"
    [Register ("getCoeffScalar", "()[S", "GetGetCoeffScalarHandler")]
    public virtual unsafe short[] GetCoeffScalar ()
    {
        // "()[S" means a flat short[] result.
        const string __id = "getCoeffScalar.()[S";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The returned reference is taken over and released, and the values are copied into a new
        // managed short[].
        return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
    }

    /// <summary>
    /// Cached delegate for getCoeffSingular.
    /// </summary>
    static Delegate? cb_getCoeffSingular;
#pragma warning disable 0169
    static Delegate GetGetCoeffSingularHandler ()
    {
        if (cb_getCoeffSingular is null)
            cb_getCoeffSingular = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffSingular);
        return cb_getCoeffSingular;
    }

    /// <summary>
    /// Same conversion as n_GetCoeffQuadratic, applied to the jagged GetCoeffSingular result.
    /// </summary>
    static IntPtr n_GetCoeffSingular (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetCoeffSingular ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']/method[@name='getCoeffSingular' and count(parameter)=0]"
    [Register ("getCoeffSingular", "()[[S", "GetGetCoeffSingularHandler")]
    public virtual unsafe short[][] GetCoeffSingular ()
    {
        // "()[[S" again means no arguments and an array of short arrays.
        const string __id = "getCoeffSingular.()[[S";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Builds a new jagged managed array with one short[] per Java row. Editing it does not
        // change the Java object.
        return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
    }

}
