/*
 * Wraps a Java ASN.1 collection of certificate request messages, built from one CertReqMsg or from
 * an array of them and read back as a managed array. The array constructor copies the managed
 * array into a new Java array before the call and copies it back into the caller's array
 * afterward. ToCertReqMsgArray turns the Java array result into a new managed array. Construction
 * follows the same allocate, bind, then construct order as the other wrappers. Java calls of
 * toASN1Primitive and toCertReqMsgArray on managed subclasses enter through n_ callbacks whose
 * delegates are cached on first use.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Java.Lang;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Crmf;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMessages']"
[global::Android.Runtime.Register("org/bouncycastle/asn1/crmf/CertReqMessages", DoNotGenerateAcw=true)]
public class CertReqMessages : global::Org.Bouncycastle.Asn1.ASN1Object
{
    /// <summary>
    /// Lookup table for the Java class, shared by every constructor and method in this wrapper.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/CertReqMessages", typeof (CertReqMessages));

    internal static new IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer says whether its reference becomes owned by this
    /// wrapper.
    /// </summary>
    protected CertReqMessages (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMessages']/constructor/[@name='CertReqMessages' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.CertReqMsg']]"
    [Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", "")]
    public unsafe CertReqMessages (global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // An already attached Java object means there is nothing to create.
        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A single message is passed as its handle, or as Java null.
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMessages']/constructor/[@name='CertReqMessages' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.CertReqMsg[]']]"
    [Register (".ctor", "([Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", "")]
    public unsafe CertReqMessages (global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // Copies the managed array into a new Java array local reference; each element is passed
        // as its Java object.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Allocate, bind the handle with ownership, then run the Java constructor on the Java
            // array.
            var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", this, __args);
        } finally {
            // Copy-back and cleanup only happen when a managed array was supplied.
            if (p0 != null) {
                // Writes the Java array's elements back into p0, so an element replaced on the
                // Java side shows up in the caller's array. The local reference is then freed.
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMessages']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertReqMessages;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.Crmf.CertReqMessages? GetInstance (global::Java.Lang.Object? p0)
    {
        // Static Java factory taking any object; the returned handle is wrapped as
        // CertReqMessages.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertReqMessages;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMessages> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Delegate for toASN1Primitive callbacks, built lazily.
    /// </summary>
    static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
    static Delegate GetToASN1PrimitiveHandler ()
    {
        if (cb_toASN1Primitive == null)
            cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
        return cb_toASN1Primitive;
    }

    /// <summary>
    /// Entry point for Java calls of toASN1Primitive; it uses the managed ToASN1Primitive,
    /// including any override.
    /// </summary>
    static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMessages']/method[@name='toASN1Primitive' and count(parameter)=0]"
    [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
    {
        const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
        // Gets the primitive ASN.1 form from the Java object and wraps it.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate for toCertReqMsgArray callbacks, built lazily.
    /// </summary>
    static Delegate? cb_toCertReqMsgArray;
#pragma warning disable 0169
    static Delegate GetToCertReqMsgArrayHandler ()
    {
        if (cb_toCertReqMsgArray == null)
            cb_toCertReqMsgArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCertReqMsgArray);
        return cb_toCertReqMsgArray;
    }

    /// <summary>
    /// Entry point for Java calls of toCertReqMsgArray, routed into the managed method.
    /// </summary>
    static IntPtr n_ToCertReqMsgArray (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Unlike the other callbacks, the managed array is copied into a new Java array for the
        // caller, with no copy-back.
        return JNIEnv.NewArray (__this.ToCertReqMsgArray ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMessages']/method[@name='toCertReqMsgArray' and count(parameter)=0]"
    [Register ("toCertReqMsgArray", "()[Lorg/bouncycastle/asn1/crmf/CertReqMsg;", "GetToCertReqMsgArrayHandler")]
    public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg[]? ToCertReqMsgArray ()
    {
        const string __id = "toCertReqMsgArray.()[Lorg/bouncycastle/asn1/crmf/CertReqMsg;";
        // The Java method returns an array object, so the generic object call is used.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetArray takes over the local reference and builds a managed array whose elements are
        // wrapped as CertReqMsg. The cast matches the element type passed in.
        return (global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg));
    }

}
