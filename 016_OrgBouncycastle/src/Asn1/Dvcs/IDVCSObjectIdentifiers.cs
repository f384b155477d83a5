/*
 * Offers the same seven object identifier constants as static members of an interface, reading the
 * static fields of the Java class org/bouncycastle/asn1/dvcs/DVCSObjectIdentifiers over JNI. A
 * static constructor builds the shared _members table before any getter runs. Each getter then
 * looks up its field by name and JNI type descriptor and wraps the returned local reference. No
 * values are cached, so each property read does its own JNI lookup.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Dvcs
{
	/// <summary>
	/// The third Register argument names the invoker type the runtime uses to wrap Java objects
	/// typed as this interface.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/dvcs/DVCSObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Dvcs.IDVCSObjectIdentifiersInvoker")]
	public interface IDVCSObjectIdentifiers : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Private static state inside an interface needs C# 8 or later; this field is assigned
		/// only in the static constructor below.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		static IDVCSObjectIdentifiers ()
		{
			// The final true tells JniPeerMembers that the bound Java type is treated as an
			// interface.
			_members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSObjectIdentifiers", typeof (IDVCSObjectIdentifiers), true);
		}

		[global::Android.Runtime.Register ("id_aa_dvcs_dvc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaDvcsDvc {
			get {
				// Field name plus JNI type descriptor. A field that is null in Java reads back as
				// null, and TransferLocalRef lets the wrapper release the local reference.
				const string __id = "id_aa_dvcs_dvc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ad_dvcs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdDvcs {
			get {
				// Same lookup as IdAaDvcsDvc, keyed on the id_ad_dvcs field.
				const string __id = "id_ad_dvcs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ct_DVCSRequestData")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtDVCSRequestData {
			get {
				const string __id = "id_ct_DVCSRequestData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_ct_DVCSResponseData")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtDVCSResponseData {
			get {
				const string __id = "id_ct_DVCSResponseData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_kp_dvcs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdKpDvcs {
			get {
				const string __id = "id_kp_dvcs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_pkix")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkix {
			get {
				const string __id = "id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_smime")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSmime {
			get {
				// Same lookup for the id_smime field; the seven getters differ only in the field
				// name.
				const string __id = "id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
