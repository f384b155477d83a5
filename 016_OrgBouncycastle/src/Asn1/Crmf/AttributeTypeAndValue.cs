/*
 * Wraps a Java ASN.1 object that pairs a type identifier with an encodable value, so managed code
 * can build it, read it, parse it and encode it through JNI. Each constructor builds the Java
 * object in two steps. StartCreateInstance allocates it, SetHandle binds the handle to this
 * wrapper, and FinishCreateInstance then runs the Java constructor. Type, Value, GetInstance and
 * ToASN1Primitive forward to the matching Java methods through the shared _members table and wrap
 * the handle that comes back. The n_ methods carry calls the other way, from Java into managed
 * overrides, through delegates that the Get...Handler methods create on first use and then cache.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Java.Lang;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Crmf;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='AttributeTypeAndValue']"
[global::Android.Runtime.Register("org/bouncycastle/asn1/crmf/AttributeTypeAndValue", DoNotGenerateAcw=true)]
public class AttributeTypeAndValue : global::Org.Bouncycastle.Asn1.ASN1Object
{
    /// <summary>
    /// Per-class JNI lookup table tied to the Java class name. Every constructor and method below
    /// resolves its Java method through it, and class_ref, ThresholdClass and ThresholdType all
    /// read from it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/AttributeTypeAndValue", typeof (AttributeTypeAndValue));

    /// <summary>
    /// JNI handle of the Java class itself; it hides the inherited class_ref so code addressing
    /// this type gets this class and not the base.
    /// </summary>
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
        // Together with ThresholdType, this lets the base class tell whether the runtime object is
        // exactly this bound class or a managed subclass of it.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists. The transfer value says whether this wrapper takes
    /// ownership of the reference it is given.
    /// </summary>
    protected AttributeTypeAndValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='AttributeTypeAndValue']/constructor/[@name='AttributeTypeAndValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
    [Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
    public unsafe AttributeTypeAndValue (string? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means this wrapper is already attached to a Java object, so the
        // constructor must not create a second one.
        if (Handle != IntPtr.Zero)
            return;

        // The managed string becomes a Java string local reference, which the finally block must
        // delete.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
            // The argument block lives on the stack and is only needed during the two create
            // calls, so nothing has to be freed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            // Null becomes a Java null. A non-null IASN1Encodable must also be a Java.Lang.Object,
            // or the cast throws InvalidCastException before any Java call is made.
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The Java object is allocated and bound to this wrapper before its constructor runs,
            // so during construction Java already sees a linked managed peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
        } finally {
            // The string reference is freed whether construction succeeded or threw. KeepAlive
            // keeps p1's wrapper from being collected while the Java call still used its handle.
            JNIEnv.DeleteLocalRef (native_p0);
            GC.KeepAlive (p1);
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='AttributeTypeAndValue']/constructor/[@name='AttributeTypeAndValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
    [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
    public unsafe AttributeTypeAndValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Same attach-or-create logic as the string overload, but the identifier is already a Java
        // object, so there is no local reference to free afterward.
        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
        } finally {
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Delegate for Java-to-managed getType calls, created once and reused.
    /// </summary>
    static Delegate? cb_getType;
#pragma warning disable 0169
    /// <summary>
    /// The Register attribute on the Type getter names this method, so the runtime can fetch the
    /// delegate that routes Java calls of getType into n_GetType.
    /// </summary>
    static Delegate GetGetTypeHandler ()
    {
        if (cb_getType == null)
            cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
        return cb_getType;
    }

    /// <summary>
    /// Looks up the existing managed wrapper without taking ownership of Java's reference. It then
    /// reads the Type property, which may be a managed override, and returns a new local reference
    /// for Java to use.
    /// </summary>
    static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Type);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='AttributeTypeAndValue']/method[@name='getType' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Type {
        [Register ("getType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetTypeHandler")]
        get {
            const string __id = "getType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
            // The call is dispatched virtually on the Java side. Its local reference goes to
            // GetObject, which returns null for a null handle and otherwise a wrapper of the
            // requested type.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate for getValue callbacks, cached the same way as cb_getType.
    /// </summary>
    static Delegate? cb_getValue;
#pragma warning disable 0169
    static Delegate GetGetValueHandler ()
    {
        if (cb_getValue == null)
            cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
        return cb_getValue;
    }

    /// <summary>
    /// Mirror of n_GetType that returns the Value property instead.
    /// </summary>
    static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Value);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='AttributeTypeAndValue']/method[@name='getValue' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Value {
        [Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
        get {
            const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
            // The result is exposed only through the IASN1Encodable interface, whatever concrete
            // Java class the value has.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='AttributeTypeAndValue']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue? GetInstance (global::Java.Lang.Object? p0)
    {
        // Static Java factory. p0 is passed as its handle, or as Java null when it is null, and
        // the returned object is wrapped as this type.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps p0 reachable until the static call has returned.
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Delegate for toASN1Primitive callbacks, created on first request.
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
    /// Lets Java reach a managed override of ToASN1Primitive, so a managed subclass can supply its
    /// own encoding.
    /// </summary>
    static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='AttributeTypeAndValue']/method[@name='toASN1Primitive' and count(parameter)=0]"
    [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
    {
        const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
        // Asks the Java object for its primitive ASN.1 form and wraps the returned handle as an
        // ASN1Primitive.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

}
