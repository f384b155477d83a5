/*
 * Exposes a Java CertStatus object to C# through JNI. The constructors build a Java instance and
 * bind its handle to this wrapper. The getters, GetInstance and ToASN1Primitive forward each call
 * to the matching Java method and wrap the reference it returns. All members find their Java
 * methods through the shared _members table. The cb_ fields and n_ methods work in the other
 * direction, so that Java code calling these methods reaches the managed members and any managed
 * override of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp;

[Register("org/bouncycastle/asn1/cmp/CertStatus", DoNotGenerateAcw = true)]
public class CertStatus : ASN1Object, IJavaObject
{
    /// <summary>
    /// Callback delegates for the four overridable members. Each is built by its Get...Handler
    /// method the first time it is requested and then reused for every later call from Java.
    /// </summary>
    static Delegate? cb_getCertHash;
    static Delegate? cb_getCertReqId;
    static Delegate? cb_getStatusInfo;
    static Delegate? cb_toASN1Primitive;

    /// <summary>
    /// Shared JNI lookup table for the Java class. Getters and static calls look up their Java
    /// method by a "name.signature" key, and constructors look theirs up by signature string.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cmp/CertStatus", typeof(CertStatus));

    /// <summary>
    /// Raw JNI handle of the Java class, read from the same table that ThresholdClass reads.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, reports the Java class and managed type this binding was
    /// declared for; both values come from _members.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object instead of creating a new one; transfer states whether this
    /// wrapper takes over the given reference.
    /// </summary>
    protected CertStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java CertStatus from a byte array and a BigInteger; a null p1 is passed as a
    /// null Java reference.
    /// </summary>
    [Register(".ctor", "([BLjava/math/BigInteger;)V", "")]
    public unsafe CertStatus(byte[] p0, Java.Math.BigInteger p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle here means a Java object is already bound to this wrapper, so creating
        // and binding a second one is skipped.
        if (Handle != IntPtr.Zero)
            return;
        // JNI cannot take a managed byte[] directly, so the bytes are first copied into a new Java
        // array.
        IntPtr native_p0 = JNIEnv.NewArray(p0);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(native_p0);
            args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
            // Creation happens in two steps: StartCreateInstance produces the Java reference,
            // SetHandle binds it to this wrapper and takes ownership of the local reference, and
            // FinishCreateInstance completes construction with the same arguments.
            var __r = _members.InstanceMethods.StartCreateInstance("([BLjava/math/BigInteger;)V", GetType(), args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("([BLjava/math/BigInteger;)V", this, args);
        }
        finally
        {
            // Copies the Java array back into p0, so the caller's array matches what the Java side
            // holds, and then frees the local reference; a null p0 skips both steps.
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            // Keeps the arguments reachable until this point, so their handles stay valid for the
            // whole JNI call.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }


    /// <summary>
    /// Works like the two-argument constructor with a PKIStatusInfo added; a null p1 or p2 is
    /// passed as a null Java reference.
    /// </summary>
    [Register(".ctor", "([BLjava/math/BigInteger;Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", "")]
    public unsafe CertStatus(byte[] p0, Java.Math.BigInteger p1, Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;
        IntPtr native_p0 = JNIEnv.NewArray(p0);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(native_p0);
            args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
            args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("([BLjava/math/BigInteger;Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", GetType(), args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("([BLjava/math/BigInteger;Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", this, args);
        }
        finally
        {
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }
    }

    /// <summary>
    /// Returns the cached delegate through which Java reaches n_GetCertHash, creating it on the
    /// first request.
    /// </summary>
    static Delegate GetGetCertHashHandler()
    {
        if (cb_getCertHash == null)
            cb_getCertHash = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertHash);
        return cb_getCertHash;
    }

    /// <summary>
    /// Called from Java through the registered handler. It finds the managed wrapper for the Java
    /// this without taking ownership of that borrowed reference, reads the virtual CertHash
    /// property so that an override runs, and returns the result as a new local reference.
    /// </summary>
    static IntPtr n_GetCertHash(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.CertStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this!.CertHash);
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertStatus']/method[@name='getCertHash' and count(parameter)=0]"
    public virtual unsafe Org.Bouncycastle.Asn1.ASN1OctetString CertHash
    {
        [Register("getCertHash", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetCertHashHandler")]
        get
        {
            // Calls Java getCertHash through virtual dispatch, then wraps the returned local
            // reference and takes ownership of it.
            const string __id = "getCertHash.()Lorg/bouncycastle/asn1/ASN1OctetString;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1OctetString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Same lazy caching as GetGetCertHashHandler, for the getCertReqId callback.
    /// </summary>
    static Delegate GetGetCertReqIdHandler()
    {
        if (cb_getCertReqId == null)
            cb_getCertReqId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertReqId);
        return cb_getCertReqId;
    }

    /// <summary>
    /// Same callback path as n_GetCertHash, but returns the value of CertReqId.
    /// </summary>
    static IntPtr n_GetCertReqId(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.CertStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this!.CertReqId);
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertStatus']/method[@name='getCertReqId' and count(parameter)=0]"
    public virtual unsafe Org.Bouncycastle.Asn1.ASN1Integer CertReqId
    {
        [Register("getCertReqId", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetCertReqIdHandler")]
        get
        {
            // Invokes Java getCertReqId and wraps the resulting ASN1Integer reference.
            const string __id = "getCertReqId.()Lorg/bouncycastle/asn1/ASN1Integer;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Lazily builds and caches the getStatusInfo callback delegate.
    /// </summary>
    static Delegate GetGetStatusInfoHandler()
    {
        if (cb_getStatusInfo == null)
            cb_getStatusInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStatusInfo);
        return cb_getStatusInfo;
    }

    /// <summary>
    /// Java-to-managed bridge for getStatusInfo, following the same pattern as the other n_
    /// methods.
    /// </summary>
    static IntPtr n_GetStatusInfo(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.CertStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this!.StatusInfo);
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertStatus']/method[@name='getStatusInfo' and count(parameter)=0]"
    public virtual unsafe Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo StatusInfo
    {
        [Register("getStatusInfo", "()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;", "GetGetStatusInfoHandler")]
        get
        {
            // Invokes Java getStatusInfo and wraps the resulting PKIStatusInfo reference.
            const string __id = "getStatusInfo.()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertStatus']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CertStatus;", "")]
    public static unsafe Org.Bouncycastle.Asn1.Cmp.CertStatus? GetInstance(Java.Lang.Object? p0)
    {
        // Static call to Java getInstance, passing p0's handle or a null reference when p0 is
        // null; the result is wrapped as a CertStatus, and a null Java result comes back as null.
        const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CertStatus;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.CertStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps p0 alive until the static call has returned.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Lazily builds and caches the toASN1Primitive callback delegate.
    /// </summary>
    static Delegate GetToASN1PrimitiveHandler()
    {
        if (cb_toASN1Primitive == null)
            cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
        return cb_toASN1Primitive;
    }

    /// <summary>
    /// Lets Java reach the managed ToASN1Primitive, so a managed override supplies the primitive
    /// that Java receives.
    /// </summary>
    static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.CertStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this!.ToASN1Primitive());
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertStatus']/method[@name='toASN1Primitive' and count(parameter)=0]"
    [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
    {
        // Forwards to Java toASN1Primitive through virtual dispatch and wraps the returned
        // ASN1Primitive.
        const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

}
