/*
 * Exposes a Java Challenge object to C# through JNI. The constructors copy managed byte arrays
 * into Java arrays, create the Java instance and copy the arrays back afterwards. The owf getter
 * and ToASN1Primitive wrap the Java objects they return. GetChallenge and GetWitness copy the Java
 * byte arrays into managed arrays. The cb_ fields and n_ methods let Java calls reach managed
 * overrides, and all lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp;

[Register("org/bouncycastle/asn1/cmp/Challenge", DoNotGenerateAcw = true)]
public class Challenge : ASN1Object, IJavaObject
{
    /// <summary>
    /// Callback delegates, each created once by its Get...Handler method and then reused for every
    /// later call from Java.
    /// </summary>
    static Delegate? cb_getOwf;
    static Delegate? cb_getChallenge;
    static Delegate? cb_getWitness;
    static Delegate? cb_toASN1Primitive;

    /// <summary>
    /// Shared JNI lookup table for the Java class; every call in this type resolves its Java method
    /// here.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cmp/Challenge", typeof(Challenge));

    /// <summary>
    /// Raw JNI handle of the Java class, taken from _members.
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
    /// ThresholdClass and ThresholdType report the Java class and managed type this binding was
    /// declared for.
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
    /// Wraps an already existing Java object; transfer states whether this wrapper takes ownership
    /// of the reference.
    /// </summary>
    protected Challenge(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a Java Challenge from two byte arrays, each of which is copied into its own new Java
    /// array before the call.
    /// </summary>
    [Register(".ctor", "([B[B)V", "")]
    public unsafe Challenge(byte[] p0, byte[] p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when a Java object is already bound to this wrapper.
        if (Handle != IntPtr.Zero)
            return;
        IntPtr native_p0 = JNIEnv.NewArray(p0);
        IntPtr native_p1 = JNIEnv.NewArray(p1);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(native_p0);
            args[1] = new JniArgumentValue(native_p1);
            // SetHandle binds the reference between the two creation steps and takes ownership of
            // the local reference, so FinishCreateInstance runs on a wrapper that already has its
            // handle.
            var __r = _members.InstanceMethods.StartCreateInstance("([B[B)V", GetType(), args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("([B[B)V", this, args);
        }
        finally
        {
            // Each array is copied back into its managed source and its local reference is freed;
            // a null array skips its own step.
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
            // Keeps both arrays reachable until the JNI call has returned.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }


    /// <summary>
    /// Variant that also takes an AlgorithmIdentifier; a null p0 is passed as a null Java
    /// reference, while p1 and p2 are copied into Java arrays.
    /// </summary>
    [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B[B)V", "")]
    public unsafe Challenge(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[] p1, byte[] p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;
        IntPtr native_p1 = JNIEnv.NewArray(p1);
        IntPtr native_p2 = JNIEnv.NewArray(p2);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue((object?)p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(native_p1);
            args[2] = new JniArgumentValue(native_p2);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B[B)V", GetType(), args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B[B)V", this, args);
        }
        finally
        {
            // As in the first constructor, the two arrays are copied back and freed independently,
            // and p0 needs no cleanup because no Java array was made for it.
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
            if (p2 != null)
            {
                JNIEnv.CopyArray(native_p2, p2);
                JNIEnv.DeleteLocalRef(native_p2);
            }
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }
    }

    /// <summary>
    /// Returns the cached getOwf callback delegate, creating it on the first request.
    /// </summary>
    static Delegate GetGetOwfHandler()
    {
        if (cb_getOwf == null)
            cb_getOwf = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOwf);
        return cb_getOwf;
    }

    /// <summary>
    /// Called from Java: finds the wrapper for the Java this without taking ownership of it, reads
    /// the virtual Owf property, and returns the result as a new local reference.
    /// </summary>
    static IntPtr n_GetOwf(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.Challenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this!.Owf);
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='Challenge']/method[@name='getOwf' and count(parameter)=0]"
    public virtual unsafe Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? Owf
    {
        [Register("getOwf", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetOwfHandler")]
        get
        {
            // Invokes Java getOwf and wraps the returned AlgorithmIdentifier; a null Java result
            // gives null.
            const string __id = "getOwf.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Lazily builds and caches the getChallenge callback delegate.
    /// </summary>
    static Delegate GetGetChallengeHandler()
    {
        if (cb_getChallenge == null)
            cb_getChallenge = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetChallenge);
        return cb_getChallenge;
    }

    /// <summary>
    /// Unlike the object-returning callbacks, this turns the managed byte[] into a new Java array
    /// with NewArray before returning it to Java.
    /// </summary>
    static IntPtr n_GetChallenge(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.Challenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewArray(__this!.GetChallenge());
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='Challenge']/method[@name='getChallenge' and count(parameter)=0]"
    [Register("getChallenge", "()[B", "GetGetChallengeHandler")]
    public virtual unsafe byte[]? GetChallenge()
    {
        // Invokes Java getChallenge, then GetArray copies the Java bytes into a new managed byte[]
        // and takes ownership of the returned local reference.
        const string __id = "getChallenge.()[B";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='Challenge']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/Challenge;", "")]
    public static unsafe Org.Bouncycastle.Asn1.Cmp.Challenge? GetInstance(Java.Lang.Object? p0)
    {
        // Static call to Java getInstance with p0's handle, or a null reference when p0 is null;
        // the result is wrapped as a Challenge.
        const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/Challenge;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.Challenge>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps p0 alive until the static call has finished.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Lazily builds and caches the getWitness callback delegate.
    /// </summary>
    static Delegate GetGetWitnessHandler()
    {
        if (cb_getWitness == null)
            cb_getWitness = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetWitness);
        return cb_getWitness;
    }

    /// <summary>
    /// Like n_GetChallenge, returns GetWitness's managed bytes to Java as a fresh Java array.
    /// </summary>
    static IntPtr n_GetWitness(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.Challenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewArray(__this!.GetWitness());
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='Challenge']/method[@name='getWitness' and count(parameter)=0]"
    [Register("getWitness", "()[B", "GetGetWitnessHandler")]
    public virtual unsafe byte[]? GetWitness()
    {
        // Invokes Java getWitness and copies the resulting byte array into a managed array.
        const string __id = "getWitness.()[B";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
    /// Lets Java calls to toASN1Primitive run the managed ToASN1Primitive, including any override.
    /// </summary>
    static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.Challenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this!.ToASN1Primitive());
    }

    // Metadata.xml XPath method reference:
    // path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='Challenge']/method[@name='toASN1Primitive' and count(parameter)=0]"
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
