/*
 * Exposes the ASN1ObjectIdentifier values held in static fields of the Java type
 * org/bouncycastle/asn1/bsi/BSIObjectIdentifiers as static C# properties, each marked obsolete in
 * favour of the same-named member of IBSIObjectIdentifiers. Every getter goes through the shared
 * _members table. It asks StaticFields for the field named by a "name.descriptor" string, takes
 * the JNI handle of the returned reference and passes it to Java.Lang.Object.GetObject, which
 * wraps it as a managed ASN1ObjectIdentifier. Nothing is cached in this class, so each property
 * read is a new JNI field read. The class is abstract, has only an internal constructor and holds
 * no instance state.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Bsi {

	// This class has been deprecated
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class BSIObjectIdentifiers : global::Java.Lang.Object {
		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.Algorithm'. This class will be removed in a future release.")]
		[Register ("algorithm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Algorithm {
			// There is no backing field, so each call does its own JNI static-field read and wraps
			// whatever the Java field holds at that moment.
			get {
				// The encoded member "algorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"
				// splits at the dot into the Java field name algorithm and the JNI descriptor of
				// its type. If either part does not match the Java class, the field lookup throws.
				// TransferLocalRef hands the local reference to GetObject, which becomes
				// responsible for deleting it, so the getter must not release the handle itself.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("algorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.BsiDe'. This class will be removed in a future release.")]
		[Register ("bsi_de")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BsiDe {
			get {
				// The C# name BsiDe and the Java name bsi_de differ, and only the string before
				// the dot is used at run time. Renaming the property therefore does not change
				// which field is read, while editing the string does.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("bsi_de.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EcdsaPlainRIPEMD160'. This class will be removed in a future release.")]
		[Register ("ecdsa_plain_RIPEMD160")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainRIPEMD160 {
			get {
				// Java field names are case-sensitive, so the string must keep
				// ecdsa_plain_RIPEMD160 with its upper-case suffix or the JNI field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_RIPEMD160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EcdsaPlainSHA1'. This class will be removed in a future release.")]
		[Register ("ecdsa_plain_SHA1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA1 {
			get {
				// If the Java field held null, GetObjectValue would give a reference whose Handle
				// is IntPtr.Zero, and GetObject turns a zero handle into null. The property would
				// then return null rather than throw.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EcdsaPlainSHA224'. This class will be removed in a future release.")]
		[Register ("ecdsa_plain_SHA224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA224 {
			get {
				// The descriptor after the dot is the same in every getter here because each field
				// has type ASN1ObjectIdentifier. A field of another type would need a different
				// descriptor and a different GetObject type argument.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EcdsaPlainSHA256'. This class will be removed in a future release.")]
		[Register ("ecdsa_plain_SHA256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA256 {
			get {
				// The Obsolete attribute only raises compiler warnings at call sites. At run time
				// this getter reads the same Java field name as the matching IBSIObjectIdentifiers
				// member, but through this class's own _members.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EcdsaPlainSHA384'. This class will be removed in a future release.")]
		[Register ("ecdsa_plain_SHA384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA384 {
			get {
				// If the field lookup throws, GetObject is never reached and no local reference
				// has been created, so nothing is left to release.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EcdsaPlainSHA512'. This class will be removed in a future release.")]
		[Register ("ecdsa_plain_SHA512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA512 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EcdsaPlainSignatures'. This class will be removed in a future release.")]
		[Register ("ecdsa_plain_signatures")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSignatures {
			get {
				// Unlike the ecdsa_plain getters above, ecdsa_plain_signatures has no hash suffix,
				// and the string must still match the Java field name character for character.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_signatures.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEg'. This class will be removed in a future release.")]
		[Register ("ecka_eg")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEg {
			get {
				// Reads the Java field ecka_eg. The Register attribute above names the same field,
				// so keep the two in step when either is edited.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgSessionKDF'. This class will be removed in a future release.")]
		[Register ("ecka_eg_SessionKDF")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDF {
			get {
				// The Java field ecka_eg_SessionKDF keeps its mixed case in the string, even
				// though the C# property folds it into EckaEgSessionKDF.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgSessionKDF3DES'. This class will be removed in a future release.")]
		[Register ("ecka_eg_SessionKDF_3DES")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDF3DES {
			get {
				// The Java name ecka_eg_SessionKDF_3DES keeps an underscore before 3DES that the
				// C# name EckaEgSessionKDF3DES drops, and the lookup uses only the string.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF_3DES.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgSessionKDFAES128'. This class will be removed in a future release.")]
		[Register ("ecka_eg_SessionKDF_AES128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDFAES128 {
			get {
				// As with the 3DES variant, the _AES128 suffix stays underscored in the field
				// string while the property name EckaEgSessionKDFAES128 joins it on.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF_AES128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgSessionKDFAES192'. This class will be removed in a future release.")]
		[Register ("ecka_eg_SessionKDF_AES192")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDFAES192 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF_AES192.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgSessionKDFAES256'. This class will be removed in a future release.")]
		[Register ("ecka_eg_SessionKDF_AES256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDFAES256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF_AES256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgX963kdf'. This class will be removed in a future release.")]
		[Register ("ecka_eg_X963kdf")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdf {
			get {
				// ecka_eg_X963kdf spells kdf in lower case, unlike the SessionKDF fields, so
				// copying the spelling from a neighbouring getter would break the lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgX963kdfRIPEMD160'. This class will be removed in a future release.")]
		[Register ("ecka_eg_X963kdf_RIPEMD160")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfRIPEMD160 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_RIPEMD160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgX963kdfSHA1'. This class will be removed in a future release.")]
		[Register ("ecka_eg_X963kdf_SHA1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgX963kdfSHA224'. This class will be removed in a future release.")]
		[Register ("ecka_eg_X963kdf_SHA224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA224 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgX963kdfSHA256'. This class will be removed in a future release.")]
		[Register ("ecka_eg_X963kdf_SHA256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA256 {
			get {
				// The X963kdf getters follow the same suffix pattern as the ecdsa_plain ones:
				// ecka_eg_X963kdf_ plus the hash name, here SHA256.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgX963kdfSHA384'. This class will be removed in a future release.")]
		[Register ("ecka_eg_X963kdf_SHA384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA384 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.EckaEgX963kdfSHA512'. This class will be removed in a future release.")]
		[Register ("ecka_eg_X963kdf_SHA512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA512 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This class has been deprecated
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers.IdEcc'. This class will be removed in a future release.")]
		[Register ("id_ecc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcc {
			get {
				// id_ecc resolves through _members like every getter above, so _members must name
				// the Java type that declares id_ecc.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI type name org/bouncycastle/asn1/bsi/BSIObjectIdentifiers, written with
		/// slashes rather than dots, to this managed type. Every getter's StaticFields call looks
		/// its field up on that Java type. As a static field initializer, it is set before any
		/// getter can read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", typeof (BSIObjectIdentifiers));

		/// <summary>
		/// The class is abstract and its only constructor is internal, so code outside this
		/// assembly can neither create it nor derive from it. All of its members are static.
		/// </summary>
		internal BSIObjectIdentifiers ()
		{
		}
	}
}
