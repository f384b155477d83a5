/*
 * Exposes the Java KeyPurposeId class to managed code over JNI, with each member forwarding to the
 * Java object this wrapper holds. Every lookup of the Java class, its methods and its static
 * fields goes through the shared _members descriptor. Calls run two ways. Managed callers use Id,
 * ToOID, ToASN1Primitive, GetInstance and the static identifier properties, and these invoke Java.
 * Java reaches managed overrides through the n_ methods, whose delegates the Get...Handler methods
 * build once and hand out under the names given in the Register attributes. Apart from the Java
 * handle it wraps, an instance keeps no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509;

/// <summary>
/// The KeyPurposeId object.
/// <pre>
/// KeyPurposeId ::= OBJECT IDENTIFIER
/// </pre>
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/x509/KeyPurposeId", DoNotGenerateAcw = true)]
public partial class KeyPurposeId : global::Org.Bouncycastle.Asn1.ASN1Object
{
    /// <summary>
    /// JNI class handle for org/bouncycastle/asn1/x509/KeyPurposeId, read through _members. It
    /// hides the inherited class_ref so that code in this assembly reaches this Java class and not
    /// the ASN1Object one.
    /// </summary>
    internal static new nint class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Hands the base Java.Lang.Object this class's own descriptor, which it uses to find methods
    /// and fields. If another class's descriptor were returned, every lookup would run against the
    /// wrong Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
            return _members;
        }
    }

    /// <summary>
    /// Reports the same Java class handle as class_ref, taken from the same _members descriptor, so
    /// the two properties cannot disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Managed type paired with the Java class in _members, which is typeof(KeyPurposeId) as passed
    /// where _members is created.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists. transfer says whether this wrapper takes over the
    /// given JNI reference, and so must release it, or only borrows it, as the n_ callbacks do with
    /// DoNotTransfer.
    /// </summary>
    protected KeyPurposeId (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Holds the marshalling delegate once it is first built, so later requests for it reuse the
    /// same instance.
    /// </summary>
    static Delegate? cb_getId;
#pragma warning disable 0169
    /// <summary>
    /// Named as the connector in the Register attribute on Id, so the runtime asks it for a
    /// delegate when it registers a managed override of getId with Java. That delegate sends Java's
    /// calls to n_GetId.
    /// </summary>
    static Delegate GetGetIdHandler ()
    {
        if (cb_getId == null)
            cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
        return cb_getId;
    }

    /// <summary>
    /// Entry point for Java calling getId on a managed subclass. It finds the managed peer for
    /// native__this with DoNotTransfer because Java still owns that reference. It then reads Id,
    /// which may run a managed override, and returns a fresh Java string local reference for Java
    /// to take.
    /// </summary>
    static nint n_GetId (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.Id);
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads the identifier by a virtual call to Java getId. TransferLocalRef lets GetString free
    /// the returned local reference once it has been converted, and a null Java string comes back
    /// as null.
    /// </summary>
    public virtual unsafe string? Id {
        [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
        get {
            const string __id = "getId.()Ljava/lang/String;";

            try {
                var ___retval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (___retval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
    /// <summary>
    /// Single descriptor tying the Java class name to this managed type. Every member here resolves
    /// its JNI class, method and field identifiers through it by the name-and-signature strings
    /// they pass.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/KeyPurposeId", typeof (KeyPurposeId));

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("anyExtendedKeyUsage")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId AnyExtendedKeyUsage {
        get {
            // Each read fetches the Java static field again over JNI and wraps the returned local
            // reference, taking ownership so that reference is released. The ! asserts the field
            // is not null. A caller using the value many times can keep it in a local and avoid
            // repeated JNI reads.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("anyExtendedKeyUsage.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Static factory forwarded to Java getInstance. The new keyword hides the inherited
    /// GetInstance so the result is typed as KeyPurposeId. Which inputs are accepted is decided on
    /// the Java side; this method only passes the handle and wraps the reply, which may be null.
    /// </summary>
    [global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/KeyPurposeId;", "")]
    public static unsafe new global::Org.Bouncycastle.Asn1.X509.KeyPurposeId? GetInstance (global::Java.Lang.Object? p0)
    {
        const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/KeyPurposeId;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null argument goes to Java as a null reference (IntPtr.Zero), so p0 is only
            // dereferenced when it is present.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // TransferLocalRef: the local reference returned by Java is owned by the wrapper that
            // GetObject produces, and nothing else releases it.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps p0 reachable until the Java call has returned, so a collection in mid-call
            // cannot release the handle Java is still using.
            global::System.GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Creates a new Java KeyPurposeId from the string. The base call leaves the wrapper with no
    /// handle, and the body below creates the Java object and attaches it.
    /// </summary>
    [global::System.Obsolete ("deprecated")]
    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe KeyPurposeId (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle already set here means a Java object was bound to this instance before this
        // body ran, so no second Java object is created.
        if (Handle != IntPtr.Zero)
            return;

        // Turns p0 into a Java string local reference. The finally block deletes it whether
        // creation succeeds or throws.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
            // The argument array lives on the stack and holds only the string's handle, so nothing
            // in it outlives this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Allocates the Java object for the instance's real type, GetType(). A managed
            // subclass therefore gets its own Java counterpart and not a plain KeyPurposeId.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
            // The handle is attached before FinishCreateInstance runs the Java constructor, so any
            // call Java makes back into managed code during construction can already find this
            // wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same signature string used in
            // StartCreateInstance; the two must match or the constructor lookup fails.
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
        } finally {
            // Java already holds its own reference to the string if it kept it. Deleting this
            // local one stops it piling up in the current JNI frame, where local references are
            // limited.
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_capwapAC")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpCapwapAC {
        get {
            // Same static-field read as AnyExtendedKeyUsage. The field name and its type signature
            // share one string that is resolved only at run time, so a typo shows up as a
            // missing-field error on first access and not at build time.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_capwapAC.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_capwapWTP")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpCapwapWTP {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_capwapWTP.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_clientAuth")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpClientAuth {
        get {
            // Like the other identifier properties, each access makes its own JNI field read and
            // wrap. Comparing two results should use the returned objects' equality and not
            // reference identity, since nothing here promises the same wrapper twice.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_clientAuth.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_codeSigning")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpCodeSigning {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_codeSigning.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_dvcs")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpDvcs {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_dvcs.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_eapOverLAN")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpEapOverLAN {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_eapOverLAN.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_eapOverPPP")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpEapOverPPP {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_eapOverPPP.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_emailProtection")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpEmailProtection {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_emailProtection.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_ipsecEndSystem")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpIpsecEndSystem {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_ipsecEndSystem.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_ipsecIKE")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpIpsecIKE {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_ipsecIKE.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_ipsecTunnel")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpIpsecTunnel {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_ipsecTunnel.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_ipsecUser")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpIpsecUser {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_ipsecUser.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_macAddress")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpMacAddress {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_macAddress.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_msSGC")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpMsSGC {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_msSGC.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_nsSGC")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpNsSGC {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_nsSGC.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_OCSPSigning")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpOCSPSigning {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_OCSPSigning.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_sbgpCertAAServerAuth")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpSbgpCertAAServerAuth {
        get {
            // The managed name flattens the Java field name id_kp_sbgpCertAAServerAuth into
            // IdKpSbgpCertAAServerAuth; the string passed to GetObjectValue keeps the Java
            // spelling, and that string is what JNI resolves.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_sbgpCertAAServerAuth.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_scvpClient")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpScvpClient {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_scvpClient.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_scvpServer")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpScvpServer {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_scvpServer.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_scvp_responder")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpScvpResponder {
        get {
            // The managed name drops the underscore of the Java field id_kp_scvp_responder. The
            // lookup string must keep the Java spelling, as it does here.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_scvp_responder.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_serverAuth")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpServerAuth {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_serverAuth.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_smartcardlogon")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpSmartcardlogon {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_smartcardlogon.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Identifiers for cryptographic message syntax key purposes
    /// </summary>
    [global::Android.Runtime.Register ("id_kp_timeStamping")]
    public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpTimeStamping {
        get {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue ("id_kp_timeStamping.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to toASN1Primitive on managed overrides. It is built on first
    /// request, in the same way as cb_getId.
    /// </summary>
    static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the Register attribute on ToASN1Primitive. It returns the delegate that
    /// routes Java's toASN1Primitive calls to n_ToASN1Primitive.
    /// </summary>
    static Delegate GetToASN1PrimitiveHandler ()
    {
        if (cb_toASN1Primitive == null)
            cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
        return cb_toASN1Primitive;
    }

    /// <summary>
    /// Java-to-managed path. It resolves the peer without taking ownership, runs ToASN1Primitive
    /// (possibly a managed override) and turns the managed result into a local JNI reference that
    /// Java receives.
    /// </summary>
    static nint n_ToASN1Primitive (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }
#pragma warning restore 0169

    /// <summary>
    /// Overrides the base ASN1Object method by forwarding virtually to Java toASN1Primitive. The
    /// reply is wrapped as an ASN1Primitive and asserted non-null.
    /// </summary>
    [global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
    {
        const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

        try {
            var ___retval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (___retval.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to toOID on managed overrides, built lazily by
    /// GetToOIDHandler.
    /// </summary>
    static Delegate? cb_toOID;
#pragma warning disable 0169
    static Delegate GetToOIDHandler ()
    {
        if (cb_toOID == null)
            cb_toOID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToOID);
        return cb_toOID;
    }

    /// <summary>
    /// Resolves the managed peer without taking ownership, runs ToOID, which may be overridden, and
    /// hands Java a local reference to the resulting ASN1ObjectIdentifier.
    /// </summary>
    static nint n_ToOID (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ToOID ());
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls Java toOID virtually and wraps the reply as an ASN1ObjectIdentifier, asserted
    /// non-null.
    /// </summary>
    [global::Android.Runtime.Register ("toOID", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetToOIDHandler")]
    public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ToOID ()
    {
        const string __id = "toOID.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

        try {
            var ___retval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (___retval.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
    }

}
