/*
 * Wraps a Java ASN.1 object that pairs an issuer GeneralName with a serial number, letting managed
 * code construct it, read both parts, parse it and encode it through JNI. The two constructors
 * differ only in how the serial number arrives, as a java.math BigInteger or as an ASN1Integer.
 * SerialNumber is typed as ASN1Integer whichever constructor was used. Getters and both
 * GetInstance overloads forward to Java through the shared _members table and wrap the returned
 * local reference. The n_ callbacks, reached through lazily cached delegates, route Java calls
 * into managed overrides of Issuer, SerialNumber and ToASN1Primitive.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Java.Lang;
using Java.Math;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Crmf;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertId']"
[global::Android.Runtime.Register("org/bouncycastle/asn1/crmf/CertId", DoNotGenerateAcw=true)]
public class CertId : global::Org.Bouncycastle.Asn1.ASN1Object
{
    /// <summary>
    /// JNI lookup table bound to the Java class name. Each member below finds its Java method
    /// through it, and the class handle and managed type are read from it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/CertId", typeof (CertId));

    /// <summary>
    /// Class handle for this exact Java class, hiding the one inherited from ASN1Object.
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
        // With ThresholdType, this is the reference point the base class uses to tell this bound
        // class apart from managed subclasses.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Attaches a wrapper to a Java object that already exists; transfer decides who owns the
    /// passed reference.
    /// </summary>
    protected CertId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertId']/constructor/[@name='CertId' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName'] and parameter[2][@type='java.math.BigInteger']]"
    [Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;)V", "")]
    public unsafe CertId (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0, global::Java.Math.BigInteger? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skip creation when a Java object is already attached to this wrapper.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // Two stack slots, one for each constructor argument, valid only while this method
            // runs.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Null arguments become Java nulls; how Java treats a null issuer or serial is up to
            // the Java constructor.
            __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The Java object is allocated first, then bound to this wrapper with ownership of the
            // local reference, and only then is its constructor run with the same arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;)V", this, __args);
        } finally {
            // Both wrappers stay alive until the Java constructor has finished with their handles,
            // even if it threw.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertId']/constructor/[@name='CertId' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer']]"
    [Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
    public unsafe CertId (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0, global::Org.Bouncycastle.Asn1.ASN1Integer? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The ASN1Integer overload follows the same attach-or-create steps as the BigInteger one.
        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Only the JNI signature differs from the BigInteger overload; it selects which Java
            // constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Integer;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
        } finally {
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Cached delegate for Java-to-managed getIssuer calls.
    /// </summary>
    static Delegate? cb_getIssuer;
#pragma warning disable 0169
    /// <summary>
    /// Named by the Register attribute on Issuer. It builds the delegate on the first request and
    /// returns the same one after that.
    /// </summary>
    static Delegate GetGetIssuerHandler ()
    {
        if (cb_getIssuer == null)
            cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
        return cb_getIssuer;
    }

    /// <summary>
    /// Finds the managed peer of the Java object without taking over its reference, reads Issuer
    /// (possibly overridden), and returns a fresh local reference to Java.
    /// </summary>
    static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Issuer);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertId']/method[@name='getIssuer' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? Issuer {
        [Register ("getIssuer", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetIssuerHandler")]
        get {
            const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x509/GeneralName;";
            // Invokes getIssuer virtually on the Java object and wraps the resulting reference. A
            // null handle from Java yields null here.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Cached delegate for getSerialNumber callbacks.
    /// </summary>
    static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
    static Delegate GetGetSerialNumberHandler ()
    {
        if (cb_getSerialNumber == null)
            cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
        return cb_getSerialNumber;
    }

    /// <summary>
    /// Java-to-managed path for getSerialNumber, mirroring n_GetIssuer.
    /// </summary>
    static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertId']/method[@name='getSerialNumber' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? SerialNumber {
        [Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
        get {
            const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
            // The returned handle is wrapped as ASN1Integer even when the object was built from a
            // BigInteger.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertId']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertId;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.Crmf.CertId? GetInstance (global::Java.Lang.Object? p0)
    {
        // Parses or converts an arbitrary Java object by calling the static Java getInstance. Null
        // is passed through as Java null.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertId;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertId']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
    [Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/CertId;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.Crmf.CertId? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
    {
        // Overload for an ASN.1 tagged object. The bool is forwarded unchanged as the second Java
        // argument.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A plain JNI boolean needs no handle and no KeepAlive.
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/CertId;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Cached delegate for toASN1Primitive callbacks.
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
    /// Routes a Java call of toASN1Primitive into the managed ToASN1Primitive, so a managed
    /// override takes effect from either side.
    /// </summary>
    static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertId']/method[@name='toASN1Primitive' and count(parameter)=0]"
    [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
    {
        const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
        // Returns the Java object's primitive ASN.1 encoding form, wrapped as an ASN1Primitive.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

}
