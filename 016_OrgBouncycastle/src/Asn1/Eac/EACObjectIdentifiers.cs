/*
 * Exposes the static ASN1ObjectIdentifier fields of the Java class
 * org/bouncycastle/asn1/eac/EACObjectIdentifiers to .NET as read-only static properties, all
 * marked Obsolete in favour of the same-named properties on IEACObjectIdentifiers. Every getter
 * follows the same path: the shared _members table looks up a Java static field by its name and
 * JNI type descriptor. The returned local reference is then handed to Java.Lang.Object.GetObject,
 * which wraps it as a managed ASN1ObjectIdentifier. Nothing is cached on the managed side, so
 * every property read performs a fresh JNI field read. The class keeps no instance state and
 * cannot be constructed outside its assembly.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/EACObjectIdentifiers", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers' type. This class will be removed in a future release.")]
public abstract class EACObjectIdentifiers : global::Java.Lang.Object {
	/// <summary>
	/// The class is abstract and this constructor is internal, so code outside the assembly can
	/// neither create nor subclass it. That leaves the static properties as its only usable
	/// surface.
	/// </summary>
	internal EACObjectIdentifiers ()
	{
	}

	/// <summary>
	/// Binds the JNI class name to this managed type, once per type. Every getter resolves its
	/// field through StaticFields on this object, so the class name here must match the Java class
	/// exactly or every property read fails. IEACObjectIdentifiers builds its own table over the
	/// same Java class name, so both types read the very same Java fields.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/EACObjectIdentifiers", typeof (EACObjectIdentifiers));

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.BsiDe'. This class will be removed in a future release.</summary>
	[Register ("bsi_de")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.BsiDe'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BsiDe {
		get {
			// The string passed to GetObjectValue is the Java field name, a dot, then the JNI
			// descriptor of the field's type, here Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;.
			// Both halves must match the Java declaration or the lookup fails. TransferLocalRef
			// hands the fresh local reference to GetObject, which takes over releasing it, so the
			// handle is not touched again here.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("bsi_de.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCA'. This class will be removed in a future release.</summary>
	[Register ("id_CA")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCA'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCA {
		get {
			// Same lookup as BsiDe, against field id_CA. The Register value and the name inside
			// the field string must stay identical, or reflection-based binding and the actual
			// read would disagree.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCADH'. This class will be removed in a future release.</summary>
	[Register ("id_CA_DH")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCADH'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCADH {
		get {
			// Reads id_CA_DH. If the Java field held null, the reference handle would be zero and
			// GetObject would return null rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA_DH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCADH3DESCBCCBC'. This class will be removed in a future release.</summary>
	[Register ("id_CA_DH_3DES_CBC_CBC")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCADH3DESCBCCBC'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCADH3DESCBCCBC {
		get {
			// Managed names drop underscores and Pascal-case each part: id_CA_DH_3DES_CBC_CBC
			// becomes IdCADH3DESCBCCBC, while the JNI string keeps the Java spelling.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA_DH_3DES_CBC_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCAECDH'. This class will be removed in a future release.</summary>
	[Register ("id_CA_ECDH")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCAECDH'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCAECDH {
		get {
			// Reads id_CA_ECDH. Each call builds its result from a new local reference, so two
			// reads are not guaranteed to return the same managed instance.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA_ECDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCAECDH3DESCBCCBC'. This class will be removed in a future release.</summary>
	[Register ("id_CA_ECDH_3DES_CBC_CBC")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdCAECDH3DESCBCCBC'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCAECDH3DESCBCCBC {
		get {
			// Reads id_CA_ECDH_3DES_CBC_CBC. A caller that needs this value repeatedly can hold
			// the returned object instead of paying a JNI read on every access.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA_ECDH_3DES_CBC_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdEACEPassport'. This class will be removed in a future release.</summary>
	[Register ("id_EAC_ePassport")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdEACEPassport'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEACEPassport {
		get {
			// The field name keeps the lower-case "e" of id_EAC_ePassport. The managed name
			// IdEACEPassport capitalises it, so only the string here must follow the Java case.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_EAC_ePassport.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdPK'. This class will be removed in a future release.</summary>
	[Register ("id_PK")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdPK'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPK {
		get {
			// Reads id_PK through the same StaticFields table. No argument checks are needed,
			// since the property takes no input.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdPKDH'. This class will be removed in a future release.</summary>
	[Register ("id_PK_DH")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdPKDH'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPKDH {
		get {
			// Reads id_PK_DH. Any JNI failure during the lookup surfaces as an exception from this
			// getter, not as a null result.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PK_DH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdPKECDH'. This class will be removed in a future release.</summary>
	[Register ("id_PK_ECDH")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdPKECDH'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPKECDH {
		get {
			// Reads id_PK_ECDH, with the same descriptor suffix as every other field in this
			// class.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PK_ECDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTA'. This class will be removed in a future release.</summary>
	[Register ("id_TA")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTA'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTA {
		get {
			// Reads id_TA. Accessing it raises a compile-time Obsolete warning, while the
			// equivalent IEACObjectIdentifiers.IdTA does not.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSA'. This class will be removed in a future release.</summary>
	[Register ("id_TA_ECDSA")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSA'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSA {
		get {
			// Reads id_TA_ECDSA by name and descriptor, with ownership of the local reference
			// passed to GetObject.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA1'. This class will be removed in a future release.</summary>
	[Register ("id_TA_ECDSA_SHA_1")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA1'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA1 {
		get {
			// id_TA_ECDSA_SHA_1 maps to IdTAECDSASHA1; the trailing digit group is kept as is.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA224'. This class will be removed in a future release.</summary>
	[Register ("id_TA_ECDSA_SHA_224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA224 {
		get {
			// Reads id_TA_ECDSA_SHA_224. The Register attribute above and this string both use the
			// Java name, so renaming the C# property alone does not affect the lookup.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA256'. This class will be removed in a future release.</summary>
	[Register ("id_TA_ECDSA_SHA_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA256 {
		get {
			// Reads id_TA_ECDSA_SHA_256 through the shared _members table created when the type is
			// first used.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA384'. This class will be removed in a future release.</summary>
	[Register ("id_TA_ECDSA_SHA_384")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA384'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA384 {
		get {
			// Reads id_TA_ECDSA_SHA_384. Like the other getters, it has no setter, so managed code
			// cannot change the Java field through this class.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA512'. This class will be removed in a future release.</summary>
	[Register ("id_TA_ECDSA_SHA_512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTAECDSASHA512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA512 {
		get {
			// Reads id_TA_ECDSA_SHA_512, the last of the ECDSA group exposed here.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSA'. This class will be removed in a future release.</summary>
	[Register ("id_TA_RSA")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSA'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSA {
		get {
			// Reads id_TA_RSA. The value is a wrapper around the Java object, not a managed copy
			// of its contents.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAPSSSHA1'. This class will be removed in a future release.</summary>
	[Register ("id_TA_RSA_PSS_SHA_1")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAPSSSHA1'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAPSSSHA1 {
		get {
			// id_TA_RSA_PSS_SHA_1 maps to IdTARSAPSSSHA1. The field string must keep the
			// underscores for the JNI lookup to find the field.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_PSS_SHA_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAPSSSHA256'. This class will be removed in a future release.</summary>
	[Register ("id_TA_RSA_PSS_SHA_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAPSSSHA256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAPSSSHA256 {
		get {
			// Reads id_TA_RSA_PSS_SHA_256 with the same descriptor and ownership handling as
			// BsiDe.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_PSS_SHA_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAPSSSHA512'. This class will be removed in a future release.</summary>
	[Register ("id_TA_RSA_PSS_SHA_512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAPSSSHA512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAPSSSHA512 {
		get {
			// Reads id_TA_RSA_PSS_SHA_512. Adding a new field here needs a new property with a
			// matching Register name, field name and descriptor.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_PSS_SHA_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAV15SHA1'. This class will be removed in a future release.</summary>
	[Register ("id_TA_RSA_v1_5_SHA_1")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAV15SHA1'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAV15SHA1 {
		get {
			// id_TA_RSA_v1_5_SHA_1 maps to IdTARSAV15SHA1: underscores dropped, "v" upper-cased,
			// and the digits 1 and 5 merged.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_v1_5_SHA_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAV15SHA256'. This class will be removed in a future release.</summary>
	[Register ("id_TA_RSA_v1_5_SHA_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAV15SHA256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAV15SHA256 {
		get {
			// Reads id_TA_RSA_v1_5_SHA_256. The lower-case "v" in the string is required, because
			// JNI field names are case-sensitive.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_v1_5_SHA_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAV15SHA512'. This class will be removed in a future release.</summary>
	[Register ("id_TA_RSA_v1_5_SHA_512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers.IdTARSAV15SHA512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAV15SHA512 {
		get {
			// Reads id_TA_RSA_v1_5_SHA_512, the final field bound by this class.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_v1_5_SHA_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
