/*
 * Offers the same ASN1ObjectIdentifier constants as the ISISMTTObjectIdentifiers interface, as
 * static properties of an abstract class marked Obsolete so that callers are steered to the
 * interface members. The class is registered under the same Java interface name, and its getters
 * read the same Java static fields through a peer-members table kept in a static field at the end
 * of the class. Every getter does a fresh JNI field read and passes ownership of the returned
 * local reference to GetObject. The class keeps no instance state, and with only an internal
 * constructor it cannot be subclassed outside its assembly.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Isismtt;

/// <summary>
/// DoNotGenerateAcw stops a Java callable wrapper from being generated for this class; the Register
/// name is the Java interface, and no Java class matches this managed name.
/// </summary>
[Register("org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers", DoNotGenerateAcw = true)]
[Obsolete("Use the 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers' type. This class will be removed in a future release.")]
public abstract class SISMTTObjectIdentifiers : Java.Lang.Object
{
    /// <summary>
    /// Empty and internal: since the class is also abstract, code outside the assembly can neither
    /// create nor derive from it, leaving only the static properties usable.
    /// </summary>
    internal SISMTTObjectIdentifiers()
    {
    }

    /// <summary>
    /// Obsolete turns each use of this property into a compiler warning that points to the
    /// interface member; the runtime call is unchanged. The Register value is the Java field name,
    /// the same text that comes before the dot in the lookup string.
    /// </summary>
    [Register("id_isismtt")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismtt'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismtt
    {
        // GetObject here is the inherited Java.Lang.Object.GetObject. The lookup string is the
        // field name, a dot and the JNI type descriptor, and a mismatch makes the read fail at
        // runtime. TransferLocalRef makes GetObject take over and release the local reference
        // returned by GetObjectValue.
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAt'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAt
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_additionalInformation")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtAdditionalInformation'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtAdditionalInformation
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_additionalInformation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_admission")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtAdmission'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtAdmission
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_admission.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_certHash")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtCertHash'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtCertHash
    {
        // This read crosses JNI on every call and its result is not cached here, so code that
        // needs the value repeatedly can keep the returned object.
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_certHash.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_certInDirSince")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtCertInDirSince'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtCertInDirSince
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_certInDirSince.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_dateOfCertGen")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtDateOfCertGen'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtDateOfCertGen
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_dateOfCertGen.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_declarationOfMajority")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtDeclarationOfMajority'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtDeclarationOfMajority
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_declarationOfMajority.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_iCCSN")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtICCSN'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtICCSN
    {
        // The Java field name keeps iCCSN with a lowercase first letter; only the managed property
        // name is capitalised, and JNI field names are case-sensitive.
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_iCCSN.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_liabilityLimitationFlag")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtLiabilityLimitationFlag'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtLiabilityLimitationFlag
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_liabilityLimitationFlag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_monetaryLimit")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtMonetaryLimit'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtMonetaryLimit
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_monetaryLimit.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_nameAtBirth")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtNameAtBirth'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtNameAtBirth
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_nameAtBirth.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_namingAuthorities")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtNamingAuthorities'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtNamingAuthorities
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_namingAuthorities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_PKReference")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtPKReference'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtPKReference
    {
        // PKReference is upper case in the Java field name, and the lookup string has to keep that
        // case for the field to be found.
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_PKReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_procuration")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtProcuration'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtProcuration
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_procuration.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_requestedCertificate")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtRequestedCertificate'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtRequestedCertificate
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_requestedCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_restriction")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtRestriction'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtRestriction
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_restriction.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_at_retrieveIfAllowed")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttAtRetrieveIfAllowed'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttAtRetrieveIfAllowed
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_at_retrieveIfAllowed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_cp")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttCp'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttCp
    {
        // This property and IdIsismttCpAccredited read the id_isismtt_cp fields instead of the
        // id_isismtt_at group; apart from the field name, their reads match the other getters.
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_cp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    [Register("id_isismtt_cp_accredited")]
    [Obsolete("Use 'Org.Bouncycastle.Asn1.Isismtt.ISISMTTObjectIdentifiers.IdIsismttCpAccredited'. This class will be removed in a future release.")]
    public static ASN1ObjectIdentifier IdIsismttCpAccredited
    {
        get { return GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_isismtt_cp_accredited.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

    /// <summary>
    /// Built by a static field initializer that completes before any getter reads it. It names the
    /// Java interface, with this class as the managed peer type, and leaves out the interface flag
    /// that the interface's own table passes.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers", typeof(SISMTTObjectIdentifiers));
}
