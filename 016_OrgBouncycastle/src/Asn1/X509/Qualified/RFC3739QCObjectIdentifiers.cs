/*
 * Gives .NET read access to two Java ASN.1 object identifiers through an obsolete abstract class.
 * Its internal constructor keeps code outside this assembly from deriving from it. Each property
 * looks up the Java static field by name and JNI type descriptor on every read and wraps the
 * result, with null standing for a null field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509.Qualified {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class RFC3739QCObjectIdentifiers : global::Java.Lang.Object {


		/// <summary>
		/// Ties the class to its Java type name; both properties read their static fields through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", typeof (RFC3739QCObjectIdentifiers));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='RFC3739QCObjectIdentifiers']/constructor[@name='RFC3739QCObjectIdentifiers' and count(parameter)=0]"
		internal RFC3739QCObjectIdentifiers ()
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='RFC3739QCObjectIdentifiers']/field[@name='id_qcs_pkixQCSyntax_v1']"
		[global::Android.Runtime.Register ("id_qcs_pkixQCSyntax_v1")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiers.IdQcsPkixQCSyntaxV1'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdQcsPkixQCSyntaxV1 {
			get {
				// The id joins the field name and its JNI type descriptor, which must match the
				// Java field's declared type.
				const string __id = "id_qcs_pkixQCSyntax_v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='RFC3739QCObjectIdentifiers']/field[@name='id_qcs_pkixQCSyntax_v2']"
		[global::Android.Runtime.Register ("id_qcs_pkixQCSyntax_v2")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiers.IdQcsPkixQCSyntaxV2'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdQcsPkixQCSyntaxV2 {
			get {
				// Same lookup and wrap steps for the second syntax identifier.
				const string __id = "id_qcs_pkixQCSyntax_v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
