/*
 * Exposes the Java KeyUsage class to managed code over JNI; the class comment describes it as a
 * BIT STRING of key usage flags. The constructor and the FromExtensions and GetInstance factories
 * create or obtain the Java object. PadBits, GetBytes, HasUsages and ToASN1Primitive then read
 * from that object. As in KeyPurposeId, every call goes through the _members descriptor, and the
 * n_ methods with cached delegates let Java reach managed overrides. The int constants are
 * distinct powers of two, so they can be combined with |.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509;

/// <summary>
/// The KeyUsage object.
/// <pre>
///    id-ce-keyUsage OBJECT IDENTIFIER ::=  { id-ce 15 }
///    
///    KeyUsage ::= BIT STRING {
///         digitalSignature        (0),
///         nonRepudiation          (1),
///         keyEncipherment         (2),
///         dataEncipherment        (3),
///         keyAgreement            (4),
///         keyCertSign             (5),
///         cRLSign                 (6),
///         encipherOnly            (7),
///         decipherOnly            (8) }
/// </pre>
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/KeyUsage", DoNotGenerateAcw = true)]
public partial class KeyUsage : global::Org.Bouncycastle.Asn1.ASN1Object
{
    /// <summary>
    /// JNI class handle for org/bouncycastle/asn1/x509/KeyUsage. It hides the inherited one so this
    /// class's Java type is used.
    /// </summary>
    internal static new nint class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
            return _members;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Wraps an existing Java object. transfer decides whether this wrapper owns, and later
    /// releases, the given reference.
    /// </summary>
    protected KeyUsage (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a Java KeyUsage from a combination of the flag constants below. For example,
    /// KeyUsage.DigitalSignature | KeyUsage.KeyEncipherment passes 128 | 32 = 160. The int crosses
    /// JNI as a primitive, so, unlike the string constructor in KeyPurposeId, there is no local
    /// reference to free.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(I)V", "")]
    public unsafe KeyUsage (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
        // The handle is attached before FinishCreateInstance runs the Java constructor, so Java
        // callbacks during construction can already find this wrapper.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
    }

    /// <summary>
    /// Cached delegate for Java calls to getPadBits on managed overrides, created on first request.
    /// </summary>
    static Delegate? cb_getPadBits;
#pragma warning disable 0169
    static Delegate GetGetPadBitsHandler ()
    {
        if (cb_getPadBits == null)
            cb_getPadBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPadBits);
        return cb_getPadBits;
    }

    /// <summary>
    /// Returns the int from PadBits straight to Java; a primitive needs no reference conversion.
    /// </summary>
    static int n_GetPadBits (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PadBits;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read from Java getPadBits on every access, with nothing kept on the managed side.
    /// </summary>
    public virtual unsafe int PadBits {
        [Register ("getPadBits", "()I", "GetGetPadBitsHandler")]
        get {
            const string __id = "getPadBits.()I";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }
    /// <summary>
    /// Descriptor tying the Java KeyUsage class to this managed type, used by every member here.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/KeyUsage", typeof (KeyUsage));
    /// <summary>
    /// Flag values follow the BIT STRING numbering in the class comment. For n from 0 to 7, bit n
    /// is 1 &lt;&lt; (7 - n) within the first byte, so digitalSignature (0) is 128 and cRLSign (6)
    /// is 2. decipherOnly (8) is the top bit of the next byte, 32768.
    /// </summary>
    [global::Android.Runtime.Register ("cRLSign")]
    public const int CRLSign = 2;

    [global::Android.Runtime.Register ("dataEncipherment")]
    public const int DataEncipherment = 16;

    /// <summary>
    /// The only flag above 255, so a combination that includes it spans two bytes.
    /// </summary>
    [global::Android.Runtime.Register ("decipherOnly")]
    public const int DecipherOnly = 32768;

    [global::Android.Runtime.Register ("digitalSignature")]
    public const int DigitalSignature = 128;

    [global::Android.Runtime.Register ("encipherOnly")]
    public const int EncipherOnly = 1;

    [global::Android.Runtime.Register ("keyAgreement")]
    public const int KeyAgreement = 8;

    [global::Android.Runtime.Register ("keyCertSign")]
    public const int KeyCertSign = 4;

    [global::Android.Runtime.Register ("keyEncipherment")]
    public const int KeyEncipherment = 32;

    [global::Android.Runtime.Register ("nonRepudiation")]
    public const int NonRepudiation = 64;

    /// <summary>
    /// Forwards to Java fromExtensions with the Extensions handle, or with a null reference when p0
    /// is null. The nullable return lets the Java side answer with null.
    /// </summary>
    [global::Android.Runtime.Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/KeyUsage;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.X509.KeyUsage? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
    {
        const string __id = "fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/KeyUsage;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps p0 alive until Java has returned, so its handle stays valid during the call.
            global::System.GC.KeepAlive (p0);
        }
    }

    static Delegate? cb_getBytes;
#pragma warning disable 0169
    static Delegate GetGetBytesHandler ()
    {
        if (cb_getBytes == null)
            cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
        return cb_getBytes;
    }

    /// <summary>
    /// Converts the managed array from GetBytes into a new Java byte array that is returned to the
    /// Java caller.
    /// </summary>
    static nint n_GetBytes (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray (__this.GetBytes ());
    }
#pragma warning restore 0169

    /// <summary>
    /// Fetches the Java byte[] from getBytes and converts it into a managed byte array.
    /// TransferLocalRef releases the Java local reference afterwards.
    /// </summary>
    [global::Android.Runtime.Register ("getBytes", "()[B", "GetGetBytesHandler")]
    public virtual unsafe byte[] GetBytes ()
    {
        const string __id = "getBytes.()[B";

        try {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte)); 
        } finally {
        }
    }

    /// <summary>
    /// Hides the inherited GetInstance so the result is typed as KeyUsage. A null p0 is sent as a
    /// null reference, and the result may be null.
    /// </summary>
    [global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/KeyUsage;", "")]
    public static unsafe new global::Org.Bouncycastle.Asn1.X509.KeyUsage? GetInstance (global::Java.Lang.Object? p0)
    {
        const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/KeyUsage;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to hasUsages on managed overrides.
    /// </summary>
    static Delegate? cb_hasUsages_I;
#pragma warning disable 0169
    static Delegate GetHasUsages_IHandler ()
    {
        if (cb_hasUsages_I == null)
            cb_hasUsages_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasUsages_I);
        return cb_hasUsages_I;
    }

    /// <summary>
    /// Receives the flags as a plain int from Java and returns the managed HasUsages answer, which
    /// may come from an override, as a JNI boolean.
    /// </summary>
    static bool n_HasUsages_I (nint jnienv, nint native__this, int p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.HasUsages (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Passes the flag combination to Java hasUsages and returns its answer. No try/finally is
    /// needed, since no reference is created or kept.
    /// </summary>
    [global::Android.Runtime.Register ("hasUsages", "(I)Z", "GetHasUsages_IHandler")]
    public virtual unsafe bool HasUsages (int p0)
    {
        const string __id = "hasUsages.(I)Z";

        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }

    static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
    static Delegate GetToASN1PrimitiveHandler ()
    {
        if (cb_toASN1Primitive == null)
            cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
        return cb_toASN1Primitive;
    }

    /// <summary>
    /// Resolves the peer without taking ownership and returns the managed ToASN1Primitive result to
    /// Java as a local reference.
    /// </summary>
    static nint n_ToASN1Primitive (nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }
#pragma warning restore 0169

    /// <summary>
    /// Overrides the base ASN1Object method by forwarding virtually to Java toASN1Primitive,
    /// wrapping the reply and asserting it is not null.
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

}
