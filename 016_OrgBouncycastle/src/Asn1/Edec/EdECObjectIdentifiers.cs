/*
 * Exposes five static Java fields of the Java class
 * org/bouncycastle/asn1/edec/EdECObjectIdentifiers as C# properties, each returning an
 * ASN1ObjectIdentifier wrapper. Every getter follows the same path. It looks up the static field
 * through the shared _members table by a key made of the field name and type signature, reads the
 * object reference over JNI, and wraps it in a managed peer. Nothing is cached, so each property
 * read makes a fresh JNI field read. All members are marked obsolete in favour of the static
 * properties on IEdECObjectIdentifiers, which use the same keys against the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Edec;

/// <summary>Wrapper for Java.Lang.Object adding marshalling/unmarshalling services to and from org.bouncycastle.asn1.edec.EdECObjectIdentifiers</summary>
// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/class[@name='EdECObjectIdentifiers']"
[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers' type. This class will be removed in a future release.")]
[global::Android.Runtime.Register ("org/bouncycastle/asn1/edec/EdECObjectIdentifiers", DoNotGenerateAcw=true)]
public abstract partial class EdECObjectIdentifiers : global::Java.Lang.Object {
	/// <summary>
	/// JNI lookup table for the Java class; every getter below resolves its static field through
	/// this one instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/edec/EdECObjectIdentifiers", typeof (EdECObjectIdentifiers));

	/// <summary>
	/// The constructor is internal and the class is abstract, so code outside this assembly can
	/// neither create nor subclass it; it is used only through its static properties.
	/// </summary>
	internal EdECObjectIdentifiers ()
	{
	}

	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEd25519 {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/class[@name='EdECObjectIdentifiers']/field[@name='id_Ed25519']"
		[Register ("id_Ed25519")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers.IdEd25519'. This class will be removed in a future release.")]
		get {
			// The key joins the Java field name and its JNI type descriptor with a dot; both parts
			// must match the Java field exactly or the lookup fails when the getter runs.
			const string __id = "id_Ed25519.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the wrapper, which
			// then owns and releases it; a null Java field gives a null property value.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEd448 {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/class[@name='EdECObjectIdentifiers']/field[@name='id_Ed448']"
		[Register ("id_Ed448")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers.IdEd448'. This class will be removed in a future release.")]
		get {
			// Same lookup and wrapping as IdEd25519; only the field name in the key differs.
			const string __id = "id_Ed448.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEdwardsCurveAlgs {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/class[@name='EdECObjectIdentifiers']/field[@name='id_edwards_curve_algs']"
		[Register ("id_edwards_curve_algs")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers.IdEdwardsCurveAlgs'. This class will be removed in a future release.")]
		get {
			// The Java field name keeps its underscores in the key, while the C# property name is
			// written in Pascal case.
			const string __id = "id_edwards_curve_algs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdX25519 {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/class[@name='EdECObjectIdentifiers']/field[@name='id_X25519']"
		[Register ("id_X25519")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers.IdX25519'. This class will be removed in a future release.")]
		get {
			const string __id = "id_X25519.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdX448 {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/class[@name='EdECObjectIdentifiers']/field[@name='id_X448']"
		[Register ("id_X448")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers.IdX448'. This class will be removed in a future release.")]
		get {
			const string __id = "id_X448.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
