/*
 * Offers the KISAObjectIdentifiers field lookups through an obsolete abstract class that binds to
 * the same Java class as IKISAObjectIdentifiers. Each property builds a "name.signature" key,
 * reads that static Java field through this class's own _members table and wraps the result as an
 * ASN1ObjectIdentifier. It therefore returns the same field as the interface property named in its
 * Obsolete message. The internal constructor leaves only the static properties usable from other
 * assemblies.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Kisa
{
	/// <summary>
	/// Shares its Java class name with IKISAObjectIdentifiers; DoNotGenerateAcw stops a Java
	/// wrapper class from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", DoNotGenerateAcw=true)]
	[System.Obsolete ("Use the \'Org.Bouncycastle.Asn1.Kisa.IKISAObjectIdentifiers\' type. This class will be removed in a future release.")]
	public abstract class KISAObjectIdentifiers : global::Java.Lang.Object {

		/// <java-name>id_mod_cms_seed</java-name>
		[global::Android.Runtime.Register ("id_mod_cms_seed")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Kisa.IKISAObjectIdentifiers.IdModCmsSeed\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdModCmsSeed {
			// Same field registration as IKISAObjectIdentifiers.IdModCmsSeed, so renaming only one
			// of them splits the two properties apart.
			[global::Android.Runtime.Register ("id_mod_cms_seed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_mod_cms_seed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// A static read; no instance of the abstract class is involved.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The returned wrapper owns the local reference from the read; a null field gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_npki_app_cmsSeed_wrap</java-name>
		[global::Android.Runtime.Register ("id_npki_app_cmsSeed_wrap")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Kisa.IKISAObjectIdentifiers.IdNpkiAppCmsSeedWrap\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdNpkiAppCmsSeedWrap {
			[global::Android.Runtime.Register ("id_npki_app_cmsSeed_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_npki_app_cmsSeed_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// The key is copied from the Register string above, as in every getter here.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_seedCBC</java-name>
		[global::Android.Runtime.Register ("id_seedCBC")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Kisa.IKISAObjectIdentifiers.IdSeedCBC\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSeedCBC {
			[global::Android.Runtime.Register ("id_seedCBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_seedCBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_seedMAC</java-name>
		[global::Android.Runtime.Register ("id_seedMAC")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Kisa.IKISAObjectIdentifiers.IdSeedMAC\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSeedMAC {
			[global::Android.Runtime.Register ("id_seedMAC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_seedMAC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// Same read path as IdModCmsSeed, keyed by the field id_seedMAC.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>pbeWithSHA1AndSEED_CBC</java-name>
		[global::Android.Runtime.Register ("pbeWithSHA1AndSEED_CBC")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Kisa.IKISAObjectIdentifiers.PbeWithSHA1AndSEEDCBC\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndSEEDCBC {
			[global::Android.Runtime.Register ("pbeWithSHA1AndSEED_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "pbeWithSHA1AndSEED_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The wrapper again takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Being internal, it keeps code in other assemblies from deriving from this class.
		/// </summary>
		internal KISAObjectIdentifiers ()
		{
		}

		/// <summary>
		/// Set by the static field initializer before any getter reads it, and it names the same
		/// Java class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", typeof (KISAObjectIdentifiers));
	}
}
