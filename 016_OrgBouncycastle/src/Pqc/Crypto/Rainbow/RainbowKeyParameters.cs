/*
 * Wraps a Java key-parameter object so that managed code can create one from a boolean and an int,
 * and can read its document length through JNI. Every call goes through the shared _members table,
 * which ties this type to its Java class. The public constructor builds the Java object and
 * attaches its handle to this wrapper, and DocLength calls the Java getter. When a managed
 * subclass overrides DocLength, Java reaches the override through the handler and callback pair.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto.Params;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow;

[global::Android.Runtime.RegisterAttribute("org/bouncycastle/pqc/crypto/rainbow/RainbowKeyParameters", DoNotGenerateAcw=true)]
public partial class RainbowKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter
{
    /// <summary>
    /// Raw JNI handle of the Java class, taken from _members. The new keyword hides the base
    /// class's own class_ref.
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
    /// Wraps a Java object that already exists instead of creating one. transfer says whether this
    /// wrapper takes over the given reference.
    /// </summary>
    protected RainbowKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowKeyParameters", typeof (RainbowKeyParameters));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyParameters']/constructor[@name='RainbowKeyParameters' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
    [Register (".ctor", "(ZI)V", "")]
    public unsafe RainbowKeyParameters (bool p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle is already present when the Java object exists before this constructor body
        // runs, so the constructor returns without creating a second Java instance.
        if (Handle != IntPtr.Zero)
            return;

        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // GetType() lets a managed subclass get its own Java class. Start, SetHandle and Finish
        // must run in this order, because the handle has to be attached before
        // FinishCreateInstance completes construction.
        var __r = _members.InstanceMethods.StartCreateInstance ("(ZI)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(ZI)V", this, __args);
    }

    /// <summary>
    /// Cached delegate that stays null until GetGetDocLengthHandler first builds it. It is built at
    /// most once.
    /// </summary>
    static Delegate? cb_getDocLength;
#pragma warning disable 0169
    /// <summary>
    /// The Register attribute on DocLength names this handler. The runtime reaches it only by that
    /// name, which is why the unused-member warning is silenced.
    /// </summary>
    static Delegate GetGetDocLengthHandler ()
    {
        if (cb_getDocLength is null)
            cb_getDocLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocLength);
        return cb_getDocLength;
    }

    /// <summary>
    /// Java calls this when the object's runtime type overrides getDocLength. It finds the managed
    /// wrapper without taking over the reference, then reads DocLength so that the override runs.
    /// </summary>
    static int n_GetDocLength (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.DocLength;
    }
#pragma warning restore 0169

    public virtual unsafe int DocLength {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyParameters']/method[@name='getDocLength' and count(parameter)=0]"
        [Register ("getDocLength", "()I", "GetGetDocLengthHandler")]
        get {
            const string __id = "getDocLength.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }
    }

}
