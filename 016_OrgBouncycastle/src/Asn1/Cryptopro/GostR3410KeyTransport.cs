/*
 * Exposes a Java ASN.1 object to managed code by forwarding every member across JNI; the object
 * pairs a session encrypted key with its transport parameters. Managed calls go through the shared
 * _members table, which invokes the Java method by name and signature and wraps the returned local
 * reference in a managed peer. Calls from Java enter through the static n_ methods. Their
 * delegates are created lazily and are found through the handler names in the Register attributes,
 * so Java reaches a managed subclass override. The public constructor sets the handle between
 * starting and finishing creation, which links the Java object to its managed peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro;

[Register("org/bouncycastle/asn1/cryptopro/GostR3410KeyTransport", DoNotGenerateAcw = true)]
public class GostR3410KeyTransport : ASN1Object
{
    /// <summary>
    /// Cached marshalling delegates, one per overridable member; each is built on first request by
    /// its handler getter and then reused.
    /// </summary>
    private static Delegate? cb_getSessionEncryptedKey;
    private static Delegate? cb_getTransportParameters;
    private static Delegate? cb_toASN1Primitive;

    /// <summary>
    /// Single JNI binding table for the Java class; every constructor, property and method below
    /// resolves its Java member through it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cryptopro/GostR3410KeyTransport", typeof(GostR3410KeyTransport));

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

    /// <summary>
    /// Both threshold members report this class's own Java class and managed type to the base
    /// class.
    /// </summary>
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
    /// Wraps an existing Java reference; the transfer value says whether this wrapper takes over
    /// that reference or leaves it with the caller.
    /// </summary>
    protected GostR3410KeyTransport(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;)V", "")]
    public unsafe GostR3410KeyTransport(Gost2814789EncryptedKey? sessionEncryptedKey, GostR3410TransportParameters? transportParameters)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;)V";

        // A non-zero handle here means a Java object is already bound to this instance, so
        // creating another would leave a second, unbound Java object.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null argument is passed as a zero handle, which Java receives as null.
            args[0] = new JniArgumentValue(sessionEncryptedKey == null ? IntPtr.Zero : sessionEncryptedKey.Handle);
            args[1] = new JniArgumentValue(transportParameters == null ? IntPtr.Zero : transportParameters.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The handle is set between start and finish so the new Java object is bound to this
            // managed instance; TransferLocalRef lets the wrapper take over the local reference.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Keeps both argument wrappers reachable until the Java call has returned, so their
            // handles stay valid during it.
            GC.KeepAlive(sessionEncryptedKey);
            GC.KeepAlive(transportParameters);
        }
    }

    private static Delegate GetGetSessionEncryptedKeyHandler()
    {
        if (cb_getSessionEncryptedKey == null)
        {
            cb_getSessionEncryptedKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSessionEncryptedKey));
        }
        return cb_getSessionEncryptedKey;
    }

    /// <summary>
    /// Entry point when Java calls getSessionEncryptedKey. It finds the managed peer without taking
    /// ownership of the incoming reference and reads the virtual property, so a subclass override
    /// applies. It then hands Java a new local reference.
    /// </summary>
    private static nint n_GetSessionEncryptedKey(nint jnienv, nint native__this)
    {
        GostR3410KeyTransport self = Java.Lang.Object.GetObject<GostR3410KeyTransport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(self.SessionEncryptedKey);
    }

    public virtual unsafe Gost2814789EncryptedKey SessionEncryptedKey
    {
        [Register("getSessionEncryptedKey", "()Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;", "GetGetSessionEncryptedKeyHandler")]
        get
        {
            // Virtual invocation, so an overriding Java implementation is honoured; the returned
            // local reference is then owned by the wrapper built from it.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSessionEncryptedKey.()Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;", this, null);
            return Java.Lang.Object.GetObject<Gost2814789EncryptedKey>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    private static Delegate GetGetTransportParametersHandler()
    {
        if (cb_getTransportParameters == null)
        {
            cb_getTransportParameters = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTransportParameters));
        }
        return cb_getTransportParameters;
    }

    private static nint n_GetTransportParameters(nint jnienv, nint native__this)
    {
        GostR3410KeyTransport self = Java.Lang.Object.GetObject<GostR3410KeyTransport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(self.TransportParameters);
    }

    public virtual unsafe GostR3410TransportParameters TransportParameters
    {
        [Register("getTransportParameters", "()Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", "GetGetTransportParametersHandler")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTransportParameters.()Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", this, null);
            return Java.Lang.Object.GetObject<GostR3410TransportParameters>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Delegates to the static Java factory; a zero result handle comes back as null.
    /// </summary>
    [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GostR3410KeyTransport;", "")]
    public static unsafe GostR3410KeyTransport? GetInstance(Java.Lang.Object? obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GostR3410KeyTransport;", args);
            return Java.Lang.Object.GetObject<GostR3410KeyTransport>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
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
    /// Same pattern as the property callbacks: the virtual ToASN1Primitive runs, so a managed
    /// override supplies the value Java receives.
    /// </summary>
    private static nint n_ToASN1Primitive(nint jnienv, nint native__this)
    {
        GostR3410KeyTransport self = Java.Lang.Object.GetObject<GostR3410KeyTransport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(self.ToASN1Primitive());
    }

    [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe ASN1Primitive ToASN1Primitive()
    {
        // Asks the Java object for its ASN1Primitive form; the wrapper takes over the returned
        // local reference.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
        return Java.Lang.Object.GetObject<ASN1Primitive>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }
}
