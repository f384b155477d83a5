/*
 * Exposes the Java class org.bouncycastle.asn1.x509.X509ObjectIdentifiers to .NET so its static
 * ASN1ObjectIdentifier fields can be read from C#. Two parallel surfaces do the same reads: the
 * obsolete abstract class and the interface IX509ObjectIdentifiers. Each keeps its own
 * JniPeerMembers bound to the same Java class name, so a getter on either returns the value of the
 * same Java field. Every getter looks the field up through JNI on each call and wraps the returned
 * local reference as a managed ASN1ObjectIdentifier, with no managed-side cache. The invoker class
 * presents a Java object as the interface: it checks the object's type, holds a global reference
 * to its class and releases that reference on disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	/// <summary>
	/// DoNotGenerateAcw=true keeps the Android build from emitting a Java callable wrapper for this
	/// type, so it maps onto the existing Java class. The JNI name here must match the one passed
	/// to XAPeerMembers below, or the attribute and the lookups would refer to different Java
	/// classes.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509ObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class X509ObjectIdentifiers : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal and empty, so code outside this assembly cannot subclass the
		/// type. Combined with abstract, the type serves only as a holder of static getters.
		/// </summary>
		internal X509ObjectIdentifiers ()
		{
		}

		/// <summary>
		/// Resolves members of the Java class named by this JNI path. Every getter in this class
		/// reads its static field through StaticFields on this one instance, so a wrong path here
		/// breaks every property below when it is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509ObjectIdentifiers", typeof (X509ObjectIdentifiers));

		/// <summary>
		/// The Register name ties this managed property to the Java field it mirrors. It matches
		/// the field part of the lookup string in the getter.
		/// </summary>
		[global::Android.Runtime.Register ("commonName")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.CommonName'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CommonName {
			get {
				// The string is a field name and a JNI type signature joined by a dot:
				// "commonName" is the field, and "Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"
				// says it holds a reference of that Java class. GetObjectValue yields a JNI local
				// reference. TransferLocalRef hands that reference to GetObject, which takes
				// ownership and releases it, so the caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("countryName")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.CountryName'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CountryName {
			get {
				// Same lookup as CommonName, with only the field name changed. A misspelled name,
				// or a signature that differs from the Java field's declared type, is not caught
				// at build time and only fails when this getter runs.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("crlAccessMethod")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.CrlAccessMethod'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlAccessMethod {
			get {
				// Each read goes back through JNI, so reading this property in a loop repeats the
				// JNI field read every time. Keep the returned object in a local if it is needed
				// repeatedly.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ad")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdAd'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAd {
			get {
				// Only getters exist here, so from .NET the Java static fields are read, never
				// written.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Obsolete attribute turns any use of this property into a build warning pointing at
		/// IdAdCaIssuers on the interface. That property reads the identical Java field, so moving
		/// call sites over does not change the value they get.
		/// </summary>
		[global::Android.Runtime.Register ("id_ad_caIssuers")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdAdCaIssuers'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdCaIssuers {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ad_ocsp")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdAdOcsp'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdOcsp {
			get {
				// The Java field name keeps its underscores, as in "id_ad_ocsp", while the managed
				// property drops them and uses Pascal case. When adding a field, copy the Java
				// name into both the Register attribute and this string, never the managed name.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_at_name")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdAtName'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtName {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_at_organizationIdentifier")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdAtOrganizationIdentifier'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtOrganizationIdentifier {
			get {
				// Only the field-name half of the string differs between getters. The type half
				// stays identical for every property here, because each is declared as
				// ASN1ObjectIdentifier and GetObject wraps the reference as that managed type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_at_telephoneNumber")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdAtTelephoneNumber'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtTelephoneNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ce")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdCe'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCe {
			get {
				// The getter holds no managed state of its own; all it shares with the other
				// getters is the _members table.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ea_rsa")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdEaRsa'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEaRsa {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IdEcdsaWithShake128 and IdEcdsaWithShake256 differ only in the digits inside the field
		/// name. Because the class reads both fields, mixing up those digits would quietly return
		/// the other identifier rather than fail.
		/// </summary>
		[global::Android.Runtime.Register ("id_ecdsa_with_shake128")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdEcdsaWithShake128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ecdsa_with_shake256")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdEcdsaWithShake256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_pe")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdPe'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPe {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_pkix")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdPkix'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkix {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same care applies to the two RSASSA-PSS getters, whose strings differ only in 128
		/// versus 256. Such a mix-up would return a valid but different identifier.
		/// </summary>
		[global::Android.Runtime.Register ("id_rsassa_pss_shake128")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdRsassaPssShake128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_rsassa_pss_shake256")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdRsassaPssShake256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_SHA1")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.IdSHA1'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSHA1 {
			get {
				// The field name "id_SHA1" has mixed case, and JNI field lookup is case-sensitive,
				// so the string must keep the uppercase letters exactly.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("localityName")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.LocalityName'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier LocalityName {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ocspAccessMethod")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.OcspAccessMethod'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OcspAccessMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Here the managed name differs from the Java field "organization" only by its capital
		/// first letter. Names without underscores follow that same rule throughout the file.
		/// </summary>
		[global::Android.Runtime.Register ("organization")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.Organization'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Organization {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("organizationalUnitName")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.OrganizationalUnitName'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OrganizationalUnitName {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ripemd160")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.Ripemd160'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Digits and inner capitals in a name like "ripemd160WithRSAEncryption" are passed through
		/// verbatim in both the attribute and the lookup string.
		/// </summary>
		[global::Android.Runtime.Register ("ripemd160WithRSAEncryption")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.Ripemd160WithRSAEncryption'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160WithRSAEncryption {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("stateOrProvinceName")]
		[global::System.ObsoleteAttribute (@"Use 'Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers.StateOrProvinceName'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier StateOrProvinceName {
			get {
				// Each getter in this class has a one-for-one copy in the interface below. Adding
				// or removing a field means editing both lists, or the two surfaces stop exposing
				// the same set.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// The third Register argument names IX509ObjectIdentifiersInvoker, the class the runtime
	/// instantiates when a Java object has to be handed back as this interface. The interface
	/// cannot be constructed itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509ObjectIdentifiers", "", "Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiersInvoker")]
	public interface IX509ObjectIdentifiers : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This private table is declared with isInterface: true and covers the same Java class as
		/// the abstract class. It lives inside the interface because the class's own table is
		/// private to that class and cannot be reached from here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509ObjectIdentifiers", typeof (IX509ObjectIdentifiers), isInterface: true);

		/// <summary>
		/// These are static interface members, so they are called on the interface name, as
		/// IX509ObjectIdentifiers.CommonName, and not on an instance.
		/// </summary>
		[global::Android.Runtime.Register ("commonName")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CommonName {
			get {
				// Reads the same Java field as X509ObjectIdentifiers.CommonName, but through this
				// interface's own _members. The result is wrapped the same way, with ownership of
				// the local reference passed to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("countryName")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CountryName {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("crlAccessMethod")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlAccessMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the class above, these interface getters carry no Obsolete attribute, so new code
		/// can call them without build warnings.
		/// </summary>
		[global::Android.Runtime.Register ("id_ad")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAd {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ad_caIssuers")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdCaIssuers {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ad_ocsp")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdOcsp {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_at_name")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtName {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_at_organizationIdentifier")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtOrganizationIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_at_telephoneNumber")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtTelephoneNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ce")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCe {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ea_rsa")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEaRsa {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ecdsa_with_shake128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ecdsa_with_shake256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_pe")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPe {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_pkix")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkix {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_rsassa_pss_shake128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_rsassa_pss_shake256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_SHA1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSHA1 {
			get {
				// This uses the same case-sensitive "id_SHA1" string as the class's IdSHA1 getter;
				// the two strings change together or not at all.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("localityName")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier LocalityName {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ocspAccessMethod")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OcspAccessMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("organization")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Organization {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("organizationalUnitName")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OrganizationalUnitName {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ripemd160")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ripemd160WithRSAEncryption")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160WithRSAEncryption {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last interface getter. The list keeps the same order and the same strings as
		/// the class above, which lets the two be compared line by line when they must be kept
		/// aligned.
		/// </summary>
		[global::Android.Runtime.Register ("stateOrProvinceName")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier StateOrProvinceName {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// The invoker is registered under the same Java class name with DoNotGenerateAcw=true, so it
	/// maps onto the existing Java type. It derives from Java.Lang.Object to hold the wrapped
	/// handle and implements the interface so GetObject can return it as one.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509ObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IX509ObjectIdentifiersInvoker : global::Java.Lang.Object, IX509ObjectIdentifiers {
		/// <summary>
		/// This is the invoker's own lookup table. The JniPeerMembers override returns it, so
		/// member access through an invoker instance resolves against the X509ObjectIdentifiers
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509ObjectIdentifiers", typeof (IX509ObjectIdentifiersInvoker));

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and freed in Dispose; IntPtr.Zero means there is nothing to free.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the class reference of the declared Java type, taken from _members; Validate
		/// tests incoming handles against it. class_ref, by contrast, holds the wrapped object's
		/// actual class, which may be a subclass.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The browsable attributes here and below hide these members from debugger views and
		/// editor completion. They have no effect on runtime behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class reads this as the instance's Java class. It is class_ref, captured
			// from the object itself, and it becomes IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered for _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the inherited static GetObject. This version returns the wrapper
		/// typed as the interface, and the nullable return type allows a null result.
		/// </summary>
		public static new IX509ObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IX509ObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Validate is evaluated inside the base(...) argument list, so it runs before the base
		/// constructor. An object of the wrong Java type is therefore rejected before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses of the Java class. The exception message names
			// the object's actual Java class and the expected dotted class name, so a mismatch can
			// be traced from the message alone.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.x509.X509ObjectIdentifiers"));
			// The handle is returned unchanged so it flows straight into the base constructor
			// call.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard means a second Dispose call finds zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete keeps ThresholdClass from handing out a freed
			// reference and makes repeated disposal harmless.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last and releases the wrapped object's own handle, after the
			// class reference is already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has passed and the base class owns the handle under
		/// the given transfer mode, so this.Handle can be used.
		/// </summary>
		public IX509ObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame and cannot be stored as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			// Promotes the class reference to a global reference, which stays valid across calls
			// and threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted only after the global one exists. Deleting it first
			// would leave nothing to promote, and skipping the delete would leave one local
			// reference behind for each invoker created.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
