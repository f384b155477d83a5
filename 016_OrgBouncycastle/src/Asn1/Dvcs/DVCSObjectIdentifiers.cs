/*
 * Exposes seven object identifier constants as static C# properties, each read from a static field
 * of the Java class org/bouncycastle/asn1/dvcs/DVCSObjectIdentifiers through JNI. Every getter
 * builds a field key from the Java field name and its JNI type descriptor. It asks the shared
 * _members table for that field's current value and wraps the returned local reference as an
 * ASN1ObjectIdentifier. Nothing is cached on the managed side, so each property read does its own
 * JNI field lookup. The class is marked obsolete in favour of the IDVCSObjectIdentifiers
 * interface, which reads the same Java fields.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Dvcs
{
	/// <summary>
	/// The class is abstract and has only an internal constructor, so code outside this assembly
	/// can neither create nor subclass it; it serves only as a holder for the static getters.
	/// DoNotGenerateAcw keeps the build from generating a Java callable wrapper, because the Java
	/// class it binds already exists.
	/// </summary>
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiers' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/dvcs/DVCSObjectIdentifiers", DoNotGenerateAcw = true)]
	public abstract class DVCSObjectIdentifiers : global::Java.Lang.Object
	{

		/// <summary>
		/// Empty and internal: no Java peer is created here, and none of the static properties
		/// needs an instance.
		/// </summary>
		internal DVCSObjectIdentifiers ()
		{
		}

		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiers.IdAaDvcsDvc'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("id_aa_dvcs_dvc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaDvcsDvc {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot, and
				// the lookup fails if either part does not match the Java field. TransferLocalRef
				// hands the local reference to the wrapper, which releases it once wrapped. A
				// field that is null in Java reads back as null.
				const string __id = "id_aa_dvcs_dvc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiers.IdAdDvcs'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("id_ad_dvcs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdDvcs {
			get {
				// Same lookup as IdAaDvcsDvc, keyed on the id_ad_dvcs field.
				const string __id = "id_ad_dvcs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiers.IdCtDVCSRequestData'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("id_ct_DVCSRequestData")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtDVCSRequestData {
			get {
				const string __id = "id_ct_DVCSRequestData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiers.IdCtDVCSResponseData'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("id_ct_DVCSResponseData")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtDVCSResponseData {
			get {
				const string __id = "id_ct_DVCSResponseData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiers.IdKpDvcs'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("id_kp_dvcs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdKpDvcs {
			get {
				const string __id = "id_kp_dvcs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiers.IdPkix'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("id_pkix")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkix {
			get {
				// Same lookup, keyed on the id_pkix field; only the field name differs from the
				// getters above.
				const string __id = "id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiers.IdSmime'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("id_smime")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSmime {
			get {
				const string __id = "id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name, and every static field read above
		/// goes through it. As a static readonly initializer, it is assigned before any getter can
		/// run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSObjectIdentifiers", typeof (DVCSObjectIdentifiers));
	}
}
