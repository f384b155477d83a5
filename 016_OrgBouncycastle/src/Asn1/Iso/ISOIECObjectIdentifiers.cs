/*
 * Exposes the static ASN1ObjectIdentifier fields of the Java type
 * org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers as static properties on a C# interface. Every
 * getter follows the same path. It names one Java field with a "name.signature" key, has the
 * shared _members table read that static field through JNI, and wraps the returned reference in a
 * managed ASN1ObjectIdentifier peer. Nothing is cached on the managed side, so each property
 * access makes a fresh JNI field read. Java objects of this type are wrapped by
 * ISOIECObjectIdentifiersInvoker, which the Register attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Iso
{
	/// <summary>
	/// Binds the interface to the Java class by its JNI name. The third argument names the invoker
	/// class that the runtime uses to wrap a Java instance as this interface.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiersInvoker")]
	public interface ISOIECObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		/// <summary>
		/// Member table that every getter in this interface reads its field through, so it must
		/// name the same Java class as the Register attribute. Being private, it is not shared with
		/// the invoker, which builds its own table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers", typeof (ISOIECObjectIdentifiers), true);

		/// <java-name>hash_algorithms</java-name>
		[global::Android.Runtime.Register ("hash_algorithms")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier HashAlgorithms  {
			// Pairs the Java field name with its JNI type signature; the part from L to the
			// semicolon is the descriptor of ASN1ObjectIdentifier.
			[global::Android.Runtime.Register ("hash_algorithms.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				// The lookup key must match the Register string exactly, in both the name and the
				// descriptor, or the read targets a different or absent field.
				const string __id = "hash_algorithms.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// Reads the static field through JNI; the result is a local reference that this
				// getter now owns.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which takes over
				// releasing it, so the getter must not delete it. A null Java field gives a zero
				// handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_ac_generic_hybrid</java-name>
		[global::Android.Runtime.Register ("id_ac_generic_hybrid")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAcGenericHybrid  {
			[global::Android.Runtime.Register ("id_ac_generic_hybrid.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "id_ac_generic_hybrid.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Same read-and-wrap sequence as HashAlgorithms, keyed by the field
				// id_ac_generic_hybrid.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>id_kem_rsa</java-name>
		[global::Android.Runtime.Register ("id_kem_rsa")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdKemRsa  {
			[global::Android.Runtime.Register ("id_kem_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				// Only the field name in the key differs between these getters. The descriptor is
				// the same in every one because all of them return ASN1ObjectIdentifier.
				const string __id = "id_kem_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>is18033_2</java-name>
		[global::Android.Runtime.Register ("is18033_2")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Is180332  {
			[global::Android.Runtime.Register ("is18033_2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "is18033_2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// Static field reads need no instance, so these getters work without any object of
				// the interface.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>iso_encryption_algorithms</java-name>
		[global::Android.Runtime.Register ("iso_encryption_algorithms")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IsoEncryptionAlgorithms  {
			[global::Android.Runtime.Register ("iso_encryption_algorithms.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "iso_encryption_algorithms.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>ripemd128</java-name>
		[global::Android.Runtime.Register ("ripemd128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd128  {
			[global::Android.Runtime.Register ("ripemd128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "ripemd128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// As above, the wrapper takes ownership of the local reference from the read.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>ripemd160</java-name>
		[global::Android.Runtime.Register ("ripemd160")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160  {
			[global::Android.Runtime.Register ("ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <java-name>whirlpool</java-name>
		[global::Android.Runtime.Register ("whirlpool")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Whirlpool  {
			[global::Android.Runtime.Register ("whirlpool.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", ApiSince=19)]
			get {
				const string __id = "whirlpool.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				// A null value in the Java field comes back as null here too.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

	}
}
