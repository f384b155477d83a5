/*
 * Exposes the static ASN1ObjectIdentifier constants of the Java interface
 * org.bouncycastle.asn1.x509.X509AttributeIdentifiers to .NET and reads each one through JNI only
 * when it is asked for. Every property uses the one shared _members table. Its getter asks
 * StaticFields for a Java field by name and type descriptor, gets back a local JNI reference, and
 * passes that reference to Java.Lang.Object.GetObject, which wraps it as a managed
 * ASN1ObjectIdentifier and takes ownership of it. No value is cached in managed code, so each
 * property read repeats the field lookup. Java objects that implement the interface are wrapped by
 * the invoker class named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	/// <summary>
	/// The third argument names the invoker class that wraps Java objects implementing this
	/// interface, because a managed interface cannot itself be instantiated around a handle.
	/// </summary>
	[Register ("org/bouncycastle/asn1/x509/X509AttributeIdentifiers", "", "Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiersInvoker")]
	public interface IX509AttributeIdentifiers : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// This is the shared JNI member table for every property below, and each field lookup
		/// resolves against the Java type this name identifies. The true flag marks the peer as a
		/// Java interface, unlike the table in the abstract class further on.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509AttributeIdentifiers", typeof (IX509AttributeIdentifiers), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_aca']"
		[Register ("id_aca")]
		public static ASN1ObjectIdentifier IdAca {
			// The lookup key is the Java field name, a dot, then the field's JNI type descriptor,
			// so here it is id_aca followed by Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;.
			// TransferLocalRef hands the local reference from GetObjectValue to the wrapper, so
			// the getter neither keeps nor releases it. Every getter below follows this pattern.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_aca_accessIdentity']"
		[Register ("id_aca_accessIdentity")]
		public static ASN1ObjectIdentifier IdAcaAccessIdentity {
			// Reads id_aca_accessIdentity. The descriptor after the dot must match the Java
			// field's declared type, or the lookup names a field that does not exist.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_accessIdentity.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_aca_authenticationInfo']"
		[Register ("id_aca_authenticationInfo")]
		public static ASN1ObjectIdentifier IdAcaAuthenticationInfo {
			// Reads id_aca_authenticationInfo with the same name-plus-descriptor key.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_authenticationInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_aca_chargingIdentity']"
		[Register ("id_aca_chargingIdentity")]
		public static ASN1ObjectIdentifier IdAcaChargingIdentity {
			// Reads id_aca_chargingIdentity and does a new JNI lookup on every access.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_chargingIdentity.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_aca_encAttrs']"
		[Register ("id_aca_encAttrs")]
		public static ASN1ObjectIdentifier IdAcaEncAttrs {
			// Reads id_aca_encAttrs. The Java spelling before the dot must be kept exactly, even
			// though the managed name is PascalCase.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_encAttrs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_aca_group']"
		[Register ("id_aca_group")]
		public static ASN1ObjectIdentifier IdAcaGroup {
			// Reads id_aca_group through the shared _members table.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aca_group.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_at_clearance']"
		[Register ("id_at_clearance")]
		public static ASN1ObjectIdentifier IdAtClearance {
			// Reads id_at_clearance. Its prefix differs from the id_aca fields, but the lookup is
			// the same.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_clearance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_at_role']"
		[Register ("id_at_role")]
		public static ASN1ObjectIdentifier IdAtRole {
			// Reads id_at_role, for example, with the key
			// id_at_role.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_role.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_ce_targetInformation']"
		[Register ("id_ce_targetInformation")]
		public static ASN1ObjectIdentifier IdCeTargetInformation {
			// Reads id_ce_targetInformation and wraps it with ownership of the local reference.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ce_targetInformation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_pe_aaControls']"
		[Register ("id_pe_aaControls")]
		public static ASN1ObjectIdentifier IdPeAaControls {
			// Reads id_pe_aaControls and repeats the lookup on each call.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe_aaControls.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_pe_ac_auditIdentity']"
		[Register ("id_pe_ac_auditIdentity")]
		public static ASN1ObjectIdentifier IdPeAcAuditIdentity {
			// Reads id_pe_ac_auditIdentity with the same key format.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe_ac_auditIdentity.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='id_pe_ac_proxying']"
		[Register ("id_pe_ac_proxying")]
		public static ASN1ObjectIdentifier IdPeAcProxying {
			// Reads id_pe_ac_proxying through the shared table.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe_ac_proxying.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='X509AttributeIdentifiers']/field[@name='RoleSyntax']"
		[Register ("RoleSyntax")]
		[Obsolete ("deprecated")]
		public static ASN1ObjectIdentifier RoleSyntax {
			// Reads RoleSyntax like the others. The Obsolete attribute only raises warnings at
			// compile time for callers and does not change what is read.
			get { return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("RoleSyntax.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
