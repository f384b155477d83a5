/*
 * Offers the same static ASN1ObjectIdentifier constants as IX509AttributeIdentifiers through an
 * abstract class bound to the same Java type name. Each property asks the shared _members table
 * for a Java static field by name and JNI type descriptor. It then wraps the returned local
 * reference as a managed ASN1ObjectIdentifier and takes ownership of it. No value is cached, so
 * every read repeats the lookup. Most Obsolete attributes send callers to the matching interface
 * members, which read the same Java fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding of an existing Java type, so no Android callable
	/// wrapper is produced for it.
	/// </summary>
	[Register ("org/bouncycastle/asn1/x509/X509AttributeIdentifiers", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers' type. This class will be removed in a future release.")]
	public abstract class X509AttributeIdentifiers : Java.Lang.Object {
		/// <summary>
		/// The internal constructor, together with abstract, stops code outside this assembly from
		/// creating or deriving instances, so the class serves only as a holder for its static
		/// properties.
		/// </summary>
		internal X509AttributeIdentifiers ()
		{
		}

		/// <summary>
		/// Uses the same JNI type name as the interface's table but leaves out the interface flag.
		/// Both tables still resolve fields on the same Java type, so matching properties here and
		/// on the interface read identical fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509AttributeIdentifiers", typeof (X509AttributeIdentifiers));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_aca']"
		[Register ("id_aca")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdAca'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdAca {
			// The key is the field name, a dot, and the JNI type descriptor: id_aca plus
			// Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;. TransferLocalRef gives the local
			// reference to the wrapper. Every getter below follows this pattern.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_aca_accessIdentity']"
		[Register ("id_aca_accessIdentity")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdAcaAccessIdentity'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdAcaAccessIdentity {
			// Reads id_aca_accessIdentity, the same field as
			// IX509AttributeIdentifiers.IdAcaAccessIdentity.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_accessIdentity.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_aca_authenticationInfo']"
		[Register ("id_aca_authenticationInfo")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdAcaAuthenticationInfo'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdAcaAuthenticationInfo {
			// Reads id_aca_authenticationInfo. The descriptor after the dot must match the Java
			// field's declared type for the lookup to find it.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_authenticationInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_aca_chargingIdentity']"
		[Register ("id_aca_chargingIdentity")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdAcaChargingIdentity'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdAcaChargingIdentity {
			// Reads id_aca_chargingIdentity and does a new JNI lookup on every access, as no
			// result is stored.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_chargingIdentity.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_aca_encAttrs']"
		[Register ("id_aca_encAttrs")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdAcaEncAttrs'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdAcaEncAttrs {
			// Reads id_aca_encAttrs. The Java spelling before the dot must be kept exactly,
			// regardless of the PascalCase managed name.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_encAttrs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_aca_group']"
		[Register ("id_aca_group")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdAcaGroup'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdAcaGroup {
			// Reads id_aca_group through the shared _members table of this class.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_group.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_at_clearance']"
		[Register ("id_at_clearance")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdAtClearance'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdAtClearance {
			// Reads id_at_clearance. The prefix differs from the id_aca fields, but the lookup and
			// wrapping are the same.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_clearance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_at_role']"
		[Register ("id_at_role")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdAtRole'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdAtRole {
			// Reads id_at_role, looked up with the key
			// id_at_role.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_role.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_ce_targetInformation']"
		[Register ("id_ce_targetInformation")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdCeTargetInformation'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdCeTargetInformation {
			// Reads id_ce_targetInformation and wraps it with ownership of the returned local
			// reference.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ce_targetInformation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_pe_aaControls']"
		[Register ("id_pe_aaControls")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdPeAaControls'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdPeAaControls {
			// Reads id_pe_aaControls and repeats the lookup on each call.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe_aaControls.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_pe_ac_auditIdentity']"
		[Register ("id_pe_ac_auditIdentity")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdPeAcAuditIdentity'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdPeAcAuditIdentity {
			// Reads id_pe_ac_auditIdentity with the same name-plus-descriptor key.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe_ac_auditIdentity.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='id_pe_ac_proxying']"
		[Register ("id_pe_ac_proxying")]
		[Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers.IdPeAcProxying'. This class will be removed in a future release.")]
		public static ASN1ObjectIdentifier IdPeAcProxying {
			// Reads id_pe_ac_proxying, the same field as the interface property IdPeAcProxying.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe_ac_proxying.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509AttributeIdentifiers']/field[@name='RoleSyntax']"
		[Register ("RoleSyntax")]
		[Obsolete ("deprecated")]
		public static ASN1ObjectIdentifier RoleSyntax {
			// Unlike the other members here, this Obsolete message names no interface replacement,
			// although the interface declares a RoleSyntax property that reads the same Java
			// field.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("RoleSyntax.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
