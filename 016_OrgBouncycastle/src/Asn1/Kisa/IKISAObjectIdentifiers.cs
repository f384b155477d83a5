/*
 * Exposes the static ASN1ObjectIdentifier fields of the Java type
 * org/bouncycastle/asn1/kisa/KISAObjectIdentifiers as static properties of the
 * IKISAObjectIdentifiers interface. Each getter reads its Java field by a "name.signature" key
 * through the private _members table and wraps the JNI local reference in a managed peer. Nothing
 * is cached between calls. Java instances of the type are wrapped by
 * IKISAObjectIdentifiersInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Kisa
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Kisa.IKISAObjectIdentifiersInvoker")]
	public interface IKISAObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		/// <summary>
		/// Must name the same Java class as the Register attribute, since all five getters resolve
		/// their fields through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", typeof (IKISAObjectIdentifiers), true);

		/// <java-name>id_mod_cms_seed</java-name>
		[global::Android.Runtime.Register ("id_mod_cms_seed")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdModCmsSeed  {
			[global::Android.Runtime.Register ("id_mod_cms_seed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				// Field name and JNI descriptor joined by a dot, copied from the Register string
				// above.
				const string __id = "id_mod_cms_seed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference to the wrapper, so the
				// getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_npki_app_cmsSeed_wrap</java-name>
		[global::Android.Runtime.Register ("id_npki_app_cmsSeed_wrap")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdNpkiAppCmsSeedWrap  {
			[global::Android.Runtime.Register ("id_npki_app_cmsSeed_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				// The Java spelling is kept in the key, underscores and mixed case included,
				// because the field is looked up by that exact name.
				const string __id = "id_npki_app_cmsSeed_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_seedCBC</java-name>
		[global::Android.Runtime.Register ("id_seedCBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSeedCBC  {
			[global::Android.Runtime.Register ("id_seedCBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_seedCBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// Same read-and-wrap sequence as IdModCmsSeed.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_seedMAC</java-name>
		[global::Android.Runtime.Register ("id_seedMAC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSeedMAC  {
			[global::Android.Runtime.Register ("id_seedMAC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_seedMAC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>pbeWithSHA1AndSEED_CBC</java-name>
		[global::Android.Runtime.Register ("pbeWithSHA1AndSEED_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndSEEDCBC  {
			[global::Android.Runtime.Register ("pbeWithSHA1AndSEED_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "pbeWithSHA1AndSEED_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// A null Java field value comes back as a null managed reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

	}
}
