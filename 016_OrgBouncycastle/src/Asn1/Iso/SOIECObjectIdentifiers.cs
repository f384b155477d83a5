/*
 * Provides the same static ASN1ObjectIdentifier lookups as the ISOIECObjectIdentifiers interface,
 * through an obsolete abstract class. Its _members table names the same Java class,
 * org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers, so each property here reads the very same
 * Java static field as the interface property named in its Obsolete message. Each getter builds a
 * "name.signature" key, reads the static field through JNI and wraps the local reference it
 * receives in an ASN1ObjectIdentifier peer. Code outside the assembly can use only the static
 * properties, because the constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Iso
{
	/// <summary>
	/// DoNotGenerateAcw keeps the build from generating a Java wrapper class for this type; the
	/// type only binds to the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers", DoNotGenerateAcw=true)]
	[System.Obsolete ("Use the \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers\' type. This class will be removed in a future release.")]
	public abstract class SOIECObjectIdentifiers : global::Java.Lang.Object {

		/// <java-name>hash_algorithms</java-name>
		[global::Android.Runtime.Register ("hash_algorithms")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers.HashAlgorithms\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier HashAlgorithms {
			// Registered with the same field name and signature as
			// ISOIECObjectIdentifiers.HashAlgorithms, so both properties resolve to one Java
			// field.
			[global::Android.Runtime.Register ("hash_algorithms.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				// The key must repeat the Register string exactly. Changing it here without the
				// matching change in the interface makes the two properties read different fields.
				const string __id = "hash_algorithms.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// StaticFields reads through the class held by _members, so no instance of this
				// abstract class is needed.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference; a null field value yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_ac_generic_hybrid</java-name>
		[global::Android.Runtime.Register ("id_ac_generic_hybrid")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers.IdAcGenericHybrid\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAcGenericHybrid {
			[global::Android.Runtime.Register ("id_ac_generic_hybrid.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_ac_generic_hybrid.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// Same read path as HashAlgorithms, keyed by the field id_ac_generic_hybrid.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_kem_rsa</java-name>
		[global::Android.Runtime.Register ("id_kem_rsa")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers.IdKemRsa\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdKemRsa {
			[global::Android.Runtime.Register ("id_kem_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_kem_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// As in every getter here, only the field name in the key changes.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>is18033_2</java-name>
		[global::Android.Runtime.Register ("is18033_2")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers.Is180332\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Is180332 {
			[global::Android.Runtime.Register ("is18033_2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "is18033_2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>iso_encryption_algorithms</java-name>
		[global::Android.Runtime.Register ("iso_encryption_algorithms")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers.IsoEncryptionAlgorithms\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IsoEncryptionAlgorithms {
			[global::Android.Runtime.Register ("iso_encryption_algorithms.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "iso_encryption_algorithms.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// The read goes to the same Java field as
				// ISOIECObjectIdentifiers.IsoEncryptionAlgorithms.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>ripemd128</java-name>
		[global::Android.Runtime.Register ("ripemd128")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers.Ripemd128\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd128 {
			[global::Android.Runtime.Register ("ripemd128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "ripemd128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>ripemd160</java-name>
		[global::Android.Runtime.Register ("ripemd160")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers.Ripemd160\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160 {
			[global::Android.Runtime.Register ("ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef again passes release of the reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>whirlpool</java-name>
		[global::Android.Runtime.Register ("whirlpool")]
		[System.Obsolete ("Use \'Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers.Whirlpool\'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Whirlpool {
			[global::Android.Runtime.Register ("whirlpool.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "whirlpool.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Last of the eight lookups; it follows the same read-and-wrap sequence.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Being internal and empty, it keeps code outside this assembly from deriving from the
		/// class, whose members are all static.
		/// </summary>
		internal SOIECObjectIdentifiers ()
		{
		}

		/// <summary>
		/// Declared after the properties, but as a static field initializer it is set before a
		/// getter first reads it. It names the same Java class as the interface's table, which is
		/// what ties the obsolete properties to the same fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers", typeof (SOIECObjectIdentifiers));
	}
}
