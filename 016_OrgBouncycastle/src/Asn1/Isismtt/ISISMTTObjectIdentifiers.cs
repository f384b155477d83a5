/*
 * Exposes the ASN1ObjectIdentifier constants held in static fields of the Java type
 * org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers as static properties of a managed
 * interface. It also supplies an invoker class so a Java object implementing that interface can be
 * handed to managed code. A static constructor builds one JniPeerMembers table for the Java type,
 * and every property getter uses it to read its field through JNI. The getters wrap the returned
 * local reference as an ASN1ObjectIdentifier and cache nothing on the managed side. The invoker
 * checks an incoming handle against the Java type, holds a global reference to the instance's
 * class while alive, and releases it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Isismtt;

/// <summary>
/// Register ties the interface to its Java name and names ISISMTTObjectIdentifiersInvoker as the
/// type the runtime creates when a Java object of this interface must be wrapped.
/// </summary>
[Register("org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiersInvoker")]
public interface ISISMTTObjectIdentifiers : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Private to the interface, so the invoker below cannot use it and declares its own table; it
    /// is set once in the static constructor, which runs before any getter reads it.
    /// </summary>
    private static readonly JniPeerMembers _members;

    /// <summary>
    /// The lookup string is the Java field name, a dot, then the field's JNI type descriptor; it
    /// must match the Java declaration exactly, or the field read fails at runtime. GetObjectValue
    /// returns a local reference, and TransferLocalRef makes GetObject take it over and release it,
    /// so this getter has no JNI reference left to free.
    /// </summary>
    [Register("id_isismtt")]
    public static ASN1ObjectIdentifier IdIsismtt
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at")]
    public static ASN1ObjectIdentifier IdIsismttAt
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_additionalInformation")]
    public static ASN1ObjectIdentifier IdIsismttAtAdditionalInformation
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_additionalInformation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_admission")]
    public static ASN1ObjectIdentifier IdIsismttAtAdmission
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_admission.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_certHash")]
    public static ASN1ObjectIdentifier IdIsismttAtCertHash
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_certHash.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_certInDirSince")]
    public static ASN1ObjectIdentifier IdIsismttAtCertInDirSince
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_certInDirSince.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_dateOfCertGen")]
    public static ASN1ObjectIdentifier IdIsismttAtDateOfCertGen
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_dateOfCertGen.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_declarationOfMajority")]
    public static ASN1ObjectIdentifier IdIsismttAtDeclarationOfMajority
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_declarationOfMajority.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_iCCSN")]
    public static ASN1ObjectIdentifier IdIsismttAtICCSN
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_iCCSN.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_liabilityLimitationFlag")]
    public static ASN1ObjectIdentifier IdIsismttAtLiabilityLimitationFlag
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_liabilityLimitationFlag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_monetaryLimit")]
    public static ASN1ObjectIdentifier IdIsismttAtMonetaryLimit
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_monetaryLimit.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_nameAtBirth")]
    public static ASN1ObjectIdentifier IdIsismttAtNameAtBirth
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_nameAtBirth.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_namingAuthorities")]
    public static ASN1ObjectIdentifier IdIsismttAtNamingAuthorities
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_namingAuthorities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_PKReference")]
    public static ASN1ObjectIdentifier IdIsismttAtPKReference
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_PKReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_procuration")]
    public static ASN1ObjectIdentifier IdIsismttAtProcuration
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_procuration.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_requestedCertificate")]
    public static ASN1ObjectIdentifier IdIsismttAtRequestedCertificate
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_requestedCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_restriction")]
    public static ASN1ObjectIdentifier IdIsismttAtRestriction
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_restriction.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_retrieveIfAllowed")]
    public static ASN1ObjectIdentifier IdIsismttAtRetrieveIfAllowed
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_retrieveIfAllowed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_cp")]
    public static ASN1ObjectIdentifier IdIsismttCp
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_cp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_cp_accredited")]
    public static ASN1ObjectIdentifier IdIsismttCpAccredited
    {
        get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_cp_accredited.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    /// <summary>
    /// Runs once before the first use of any static member of the interface; the true argument
    /// marks the Java type as an interface.
    /// </summary>
    static ISISMTTObjectIdentifiers()
    {
        _members = new XAPeerMembers("org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers", typeof(ISISMTTObjectIdentifiers), true);
    }
}

/// <summary>
/// DoNotGenerateAcw keeps the build from generating a Java callable wrapper for this class; its
/// constructor only wraps a Java instance that already exists.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers", DoNotGenerateAcw=true)]
internal class ISISMTTObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers {
    /// <summary>
    /// Global reference to the Java class of the wrapped instance; the constructor creates it,
    /// Dispose deletes it, and ThresholdClass hands it to the base class.
    /// </summary>
    IntPtr class_ref;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementation")]
    static IntPtr java_class_ref {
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
        get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a raw handle as the interface; transfer says whether the reference is taken over,
    /// copied or left alone, as TransferLocalRef does in the getters above.
    /// </summary>
    public static global::Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers> (handle, transfer);
    }

    /// <summary>
    /// Runs as the base constructor argument. A handle whose Java object is not an instance of the
    /// interface therefore throws InvalidCastException before the base class takes ownership of it,
    /// and the message names the object's actual Java class.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
        if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.isismtt.ISISMTTObjectIdentifiers"));
        return handle;
    }

    /// <summary>
    /// Deletes the class reference only when one is held, then zeroes the field so a second Dispose
    /// does not delete it again; the base Dispose runs last.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        if (this.class_ref != IntPtr.Zero)
            global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    public ISISMTTObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        // GetObjectClass yields a local reference, which cannot be kept beyond the current native
        // frame. It is promoted to a global reference for class_ref, and the local one is deleted
        // at once to free its slot.
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Set by a static field initializer that completes before any member of this class reads it.
    /// Unlike the interface's table, it is built without the interface flag and names the invoker
    /// as the managed peer type.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers", typeof (ISISMTTObjectIdentifiersInvoker));
}
