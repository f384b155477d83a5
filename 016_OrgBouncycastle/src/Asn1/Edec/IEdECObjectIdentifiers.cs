/*
 * Declares the interface form of the Java EdECObjectIdentifiers type, carrying the same five
 * identifier constants as static interface properties. Each getter reads the Java static field
 * through the interface's private _members table and wraps the returned reference as an
 * ASN1ObjectIdentifier. Java objects seen through this interface are wrapped by
 * IEdECObjectIdentifiersInvoker, the type named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Edec;

// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/interface[@name='EdECObjectIdentifiers']"
[global::Android.Runtime.Register ("org/bouncycastle/asn1/edec/EdECObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiersInvoker")]
public partial interface IEdECObjectIdentifiers : IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable
{
	/// <summary>
	/// Private to the interface and registered under the same Java class name as the
	/// EdECObjectIdentifiers class, so both types resolve their field keys against one Java type.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/edec/EdECObjectIdentifiers", typeof (IEdECObjectIdentifiers), true);

	static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEd25519 {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/interface[@name='EdECObjectIdentifiers']/field[@name='id_Ed25519']"
		[Register ("id_Ed25519")]
		get {
			// Field name plus the JNI descriptor of ASN1ObjectIdentifier; a mismatch with the Java
			// field shows up only when this getter runs.
			const string __id = "id_Ed25519.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// The wrapper takes over the local reference from the field read; there is no caching,
			// so every access crosses JNI again.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEd448 {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/interface[@name='EdECObjectIdentifiers']/field[@name='id_Ed448']"
		[Register ("id_Ed448")]
		get {
			const string __id = "id_Ed448.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEdwardsCurveAlgs {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/interface[@name='EdECObjectIdentifiers']/field[@name='id_edwards_curve_algs']"
		[Register ("id_edwards_curve_algs")]
		get {
			// The Java field name keeps its underscores here; only the C# property name is
			// converted to Pascal case.
			const string __id = "id_edwards_curve_algs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdX25519 {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/interface[@name='EdECObjectIdentifiers']/field[@name='id_X25519']"
		[Register ("id_X25519")]
		get {
			const string __id = "id_X25519.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdX448 {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/interface[@name='EdECObjectIdentifiers']/field[@name='id_X448']"
		[Register ("id_X448")]
		get {
			const string __id = "id_X448.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
