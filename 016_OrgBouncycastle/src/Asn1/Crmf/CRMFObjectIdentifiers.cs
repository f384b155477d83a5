/*
 * Exposes the static object-identifier fields of the Java class
 * org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers as .NET static properties of type
 * ASN1ObjectIdentifier. Each getter finds its Java field through the shared _members table, using
 * the field name and JNI type descriptor. It then reads the field's current value over JNI and
 * wraps the returned local reference in a managed peer. Nothing is cached on the managed side, so
 * every access costs a JNI field read. Every property is marked Obsolete and points callers to the
 * matching member of ICRMFObjectIdentifiers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf;

/// <summary>
/// Register ties this type to the Java class name used for every lookup below. DoNotGenerateAcw
/// means no Java-side class is produced for it, so it can only stand for the existing Java class.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers' type. This class will be removed in a future release.")]
public abstract class CRMFObjectIdentifiers : global::Java.Lang.Object {

	/// <summary>
	/// Lookup table for the Java class's fields, built once for this type from the class name.
	/// Every property resolves its field through it, so the name here must match the Java class
	/// exactly or each read fails at run time.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers", typeof (global::Org.Bouncycastle.Asn1.Crmf.CRMFObjectIdentifiers));

	/// <summary>
	/// The constructor is internal and the class is abstract, so no code outside this assembly can
	/// create an instance. The members are only ever reached statically.
	/// </summary>
	internal CRMFObjectIdentifiers () {}

	/// <summary>
	/// Register names the Java static field that this property mirrors. The same pattern repeats
	/// for each property below, each with its own field name.
	/// </summary>
	[global::Android.Runtime.Register ("id_alg")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdAlg'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlg {
		get {
			// The key is the Java field name, a dot, then the JNI type descriptor: here the field
			// id_alg of type org/bouncycastle/asn1/ASN1ObjectIdentifier. Both halves must match
			// the Java field or the lookup cannot resolve it.
			const string __id = "id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			// Reads the static field's current value as a JNI object reference, so a later change
			// on the Java side is seen on the next access.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference over to the wrapper, which takes on
			// releasing it, so __v is not released here.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_alg_dh_pop")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdAlgDhPop'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgDhPop {
		get {
			// Same lookup as IdAlg, differing only in the field name. A typo in any of these keys
			// shows up only when that property is first read.
			const string __id = "id_alg_dh_pop.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_ct_encKeyWithID")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdCtEncKeyWithID'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtEncKeyWithID {
		get {
			const string __id = "id_ct_encKeyWithID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_dh_sig_hmac_sha1")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdDhSigHmacSha1'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdDhSigHmacSha1 {
		get {
			const string __id = "id_dh_sig_hmac_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_pkip")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdPkip'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkip {
		get {
			const string __id = "id_pkip.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_pkix")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdPkix'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkix {
		get {
			const string __id = "id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_regCtrl")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdRegCtrl'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRegCtrl {
		get {
			const string __id = "id_regCtrl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_regCtrl_authenticator")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdRegCtrlAuthenticator'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRegCtrlAuthenticator {
		get {
			const string __id = "id_regCtrl_authenticator.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_regCtrl_pkiArchiveOptions")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdRegCtrlPkiArchiveOptions'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRegCtrlPkiArchiveOptions {
		get {
			const string __id = "id_regCtrl_pkiArchiveOptions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_regCtrl_pkiPublicationInfo")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdRegCtrlPkiPublicationInfo'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRegCtrlPkiPublicationInfo {
		get {
			const string __id = "id_regCtrl_pkiPublicationInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_regCtrl_regToken")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiers.IdRegCtrlRegToken'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRegCtrlRegToken {
		get {
			// Last of the identical field reads. Adding another identifier means copying this
			// shape with a new Register name and a matching key.
			const string __id = "id_regCtrl_regToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
