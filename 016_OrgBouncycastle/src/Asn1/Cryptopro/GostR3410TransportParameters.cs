/*
 * Binds a Java ASN.1 transport parameters object, made of an encryption parameter set identifier,
 * an ephemeral public key and a byte array, so managed code can build, parse and read it. Each
 * getter and method invokes its Java counterpart through the shared _members table and wraps the
 * returned reference. Java calls back into managed overrides through the n_ methods, whose
 * delegates are cached in the cb_ fields and found through the handler names in the Register
 * attributes. Byte arrays cross the boundary as copies: the constructor copies ukm into a new Java
 * array and back again, and GetUkm returns a fresh managed array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro;

[Register("org/bouncycastle/asn1/cryptopro/GostR3410TransportParameters", DoNotGenerateAcw = true)]
public class GostR3410TransportParameters : ASN1Object
{
    /// <summary>
    /// Lazily created callback delegates, one per overridable Java member; each stays null until
    /// its handler getter first runs.
    /// </summary>
    private static Delegate? cb_getEncryptionParamSet;
    private static Delegate? cb_getEphemeralPublicKey;
    private static Delegate? cb_getUkm;
    private static Delegate? cb_toASN1Primitive;

    /// <summary>
    /// JNI member table for the Java class, shared by every call in this type.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cryptopro/GostR3410TransportParameters", typeof(GostR3410TransportParameters));

    internal static nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Binds this wrapper to an existing Java reference instead of creating a new Java object.
    /// </summary>
    protected GostR3410TransportParameters(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;[B)V", "")]
    public unsafe GostR3410TransportParameters(ASN1ObjectIdentifier? encryptionParamSet, Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? ephemeralPublicKey, byte[]? ukm)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;[B)V";

        // Skips creation when the handle is already set, so only one Java object backs this
        // instance.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // The managed bytes are copied into a new Java array before the call, because Java cannot
        // read a managed array directly.
        nint ukmArray = JNIEnv.NewArray(ukm);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(encryptionParamSet == null ? IntPtr.Zero : encryptionParamSet.Handle);
            args[1] = new JniArgumentValue(ephemeralPublicKey == null ? IntPtr.Zero : ephemeralPublicKey.Handle);
            // Java receives the array as a local reference; the other two arguments arrive as Java
            // null when they are null here.
            args[2] = new JniArgumentValue(ukmArray);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance runs only after SetHandle, once the Java object is bound to
            // this instance.
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // The copy-back and cleanup run only for a non-null ukm, and they run even if
            // construction threw.
            if (ukm != null)
            {
                // Copies the Java array back over the caller's array, so any change the Java
                // constructor made to its contents shows up in ukm; for example, a 4-byte ukm ends
                // up holding whatever 4 bytes Java holds after the call.
                JNIEnv.CopyArray(ukmArray, ukm);
                // Frees the local reference created by NewArray so that repeated construction does
                // not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(ukmArray);
            }
            // Keeps the wrappers alive until the JNI call is done, so their handles are not
            // released in the middle of it.
            GC.KeepAlive(encryptionParamSet);
            GC.KeepAlive(ephemeralPublicKey);
            GC.KeepAlive(ukm);
        }
    }

    private static Delegate GetGetEncryptionParamSetHandler()
    {
        if (cb_getEncryptionParamSet == null)
        {
            cb_getEncryptionParamSet = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptionParamSet));
        }
        return cb_getEncryptionParamSet;
    }

    /// <summary>
    /// Java-to-managed entry for getEncryptionParamSet. It reads the virtual property, so a
    /// subclass override supplies the value, and returns that value as a new local reference.
    /// </summary>
    private static nint n_GetEncryptionParamSet(nint jnienv, nint native__this)
    {
        GostR3410TransportParameters self = Java.Lang.Object.GetObject<GostR3410TransportParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(self.EncryptionParamSet);
    }

    public virtual unsafe ASN1ObjectIdentifier EncryptionParamSet
    {
        [Register("getEncryptionParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetEncryptionParamSetHandler")]
        get
        {
            // The local reference in result is handed to the new wrapper, which becomes
            // responsible for releasing it.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncryptionParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
            return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    private static Delegate GetGetEphemeralPublicKeyHandler()
    {
        if (cb_getEphemeralPublicKey == null)
        {
            cb_getEphemeralPublicKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEphemeralPublicKey));
        }
        return cb_getEphemeralPublicKey;
    }

    private static nint n_GetEphemeralPublicKey(nint jnienv, nint native__this)
    {
        GostR3410TransportParameters self = Java.Lang.Object.GetObject<GostR3410TransportParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(self.EphemeralPublicKey);
    }

    public virtual unsafe Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo EphemeralPublicKey
    {
        [Register("getEphemeralPublicKey", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetEphemeralPublicKeyHandler")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEphemeralPublicKey.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Static factory that accepts any object; a zero result handle comes back as null.
    /// </summary>
    [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", "")]
    public static unsafe GostR3410TransportParameters? GetInstance(Java.Lang.Object? obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", args);
            return Java.Lang.Object.GetObject<GostR3410TransportParameters>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    /// <summary>
    /// Overload that reads the value from a tagged object; declaredExplicit is passed straight
    /// through as a Java boolean for the Java method to interpret.
    /// </summary>
    [Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", "")]
    public static unsafe GostR3410TransportParameters? GetInstance(ASN1TaggedObject? taggedObject, bool declaredExplicit)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(taggedObject == null ? IntPtr.Zero : taggedObject.Handle);
            args[1] = new JniArgumentValue(declaredExplicit);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", args);
            return Java.Lang.Object.GetObject<GostR3410TransportParameters>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(taggedObject);
        }
    }

    private static Delegate GetGetUkmHandler()
    {
        if (cb_getUkm == null)
        {
            cb_getUkm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUkm));
        }
        return cb_getUkm;
    }

    /// <summary>
    /// Java calls this for getUkm; the managed result is copied into a new Java byte array, so Java
    /// gets its own array rather than the managed one.
    /// </summary>
    private static nint n_GetUkm(nint jnienv, nint native__this)
    {
        GostR3410TransportParameters self = Java.Lang.Object.GetObject<GostR3410TransportParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray(self.GetUkm());
    }

    [Register("getUkm", "()[B", "GetGetUkmHandler")]
    public virtual unsafe byte[] GetUkm()
    {
        // Invokes the Java getter, which yields a reference to a Java byte array.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUkm.()[B", this, null);
        // GetArray copies the Java bytes into a new managed byte[] and takes over the local
        // reference, so changing the returned array leaves the Java object's array untouched.
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte))!;
    }

    private static Delegate GetToASN1PrimitiveHandler()
    {
        if (cb_toASN1Primitive == null)
        {
            cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
        }
        return cb_toASN1Primitive;
    }

    /// <summary>
    /// Callback for toASN1Primitive; the virtual call lets a managed override decide what Java
    /// receives.
    /// </summary>
    private static nint n_ToASN1Primitive(nint jnienv, nint native__this)
    {
        GostR3410TransportParameters self = Java.Lang.Object.GetObject<GostR3410TransportParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(self.ToASN1Primitive());
    }

    [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe ASN1Primitive ToASN1Primitive()
    {
        // Virtual call, so the Java object's own or an overriding implementation builds the
        // primitive; the returned wrapper owns the result reference.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
        return Java.Lang.Object.GetObject<ASN1Primitive>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }
}
