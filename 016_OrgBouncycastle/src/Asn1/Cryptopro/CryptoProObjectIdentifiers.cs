/*
 * Exposes static Java object-identifier fields of a Java class to C# as read-only static
 * properties, each typed as ASN1ObjectIdentifier. Every getter follows the same path: it builds a
 * JNI field id of the form "javaFieldName.descriptor", asks the shared _members peer table to read
 * that static field, and wraps the returned local reference in a managed ASN1ObjectIdentifier. All
 * getters share the single static _members instance, which holds the Java class name used to
 * resolve every field. No state is written, so the getters can be read in any order. Each type and
 * property is marked obsolete, pointing callers to the matching member of the
 * ICryptoProObjectIdentifiers type.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Cryptopro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class CryptoProObjectIdentifiers : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor, together with the abstract modifier, means code outside this
		/// assembly can neither create instances nor subclass the type, so the class serves only as
		/// a holder for its static properties. DoNotGenerateAcw=true on the class means the Android
		/// tooling emits no Java wrapper class for it. The Java class named in Register must
		/// already exist at runtime.
		/// </summary>
		internal CryptoProObjectIdentifiers ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR28147_gcfb']"
		[Register ("gostR28147_gcfb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR28147Gcfb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR28147Gcfb {
			// Each read goes through JNI again rather than returning a stored C# field. Callers
			// that use the value in a loop can keep the returned object instead of calling the
			// getter repeatedly.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. The
				// part before the dot must match the Java field exactly, including underscores and
				// case, and must agree with the Register attribute. The descriptor
				// "Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;" declares the field's type as an
				// object of that class. If either part is wrong, resolving the field fails at
				// runtime when the property is first read, not at build time.
				const string __id = "gostR28147_gcfb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// _members resolves the static field on the class named in its constructor and
				// reads it. The result is a JNI local reference that this getter now owns.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the local reference to the wrapping call,
				// which releases it, so the getter must not delete or reuse __v afterwards. If the
				// Java field holds null, the handle is zero and the property returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_2001']"
		[Register ("gostR3410_2001")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR34102001'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR34102001 {
			// The C# name GostR34102001 is reshaped from the Java name "gostR3410_2001". Only the
			// Register attribute and the id string below carry the real Java name, and both must
			// be changed together if it is renamed.
			get {
				const string __id = "gostR3410_2001.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_2001DH']"
		[Register ("gostR3410_2001DH")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR34102001DH'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR34102001DH {
			// Read-only: there is no setter, so the underlying Java static field can be changed
			// only from Java. Each call reflects whatever value the Java field holds at that
			// moment.
			get {
				const string __id = "gostR3410_2001DH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_2001_CryptoPro_A']"
		[Register ("gostR3410_2001_CryptoPro_A")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR34102001CryptoProA'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR34102001CryptoProA {
			// Same lookup as the others, but for the "_CryptoPro_A" variant. The A, B and C
			// variants that follow differ only in the field name embedded in the id string, so a
			// copy-paste slip in that string would quietly return the wrong identifier.
			get {
				const string __id = "gostR3410_2001_CryptoPro_A.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_2001_CryptoPro_B']"
		[Register ("gostR3410_2001_CryptoPro_B")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR34102001CryptoProB'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR34102001CryptoProB {
			// The id string here must end in "_B". Reusing the "_A" id would still resolve without
			// error and return a valid but different identifier object.
			get {
				const string __id = "gostR3410_2001_CryptoPro_B.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_2001_CryptoPro_C']"
		[Register ("gostR3410_2001_CryptoPro_C")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR34102001CryptoProC'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR34102001CryptoProC {
			// Reads the "_C" field the same way. The generic argument to GetObject fixes the
			// managed wrapper type as ASN1ObjectIdentifier, matching the descriptor in the id.
			get {
				const string __id = "gostR3410_2001_CryptoPro_C.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_2001_CryptoPro_ESDH']"
		[Register ("gostR3410_2001_CryptoPro_ESDH")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR34102001CryptoProESDH'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR34102001CryptoProESDH {
			// The Java field name "gostR3410_2001_CryptoPro_ESDH" becomes the C# name
			// GostR34102001CryptoProESDH. The underscores are dropped only on the C# side, while
			// the id keeps them because JNI looks up the Java spelling.
			get {
				const string __id = "gostR3410_2001_CryptoPro_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_2001_CryptoPro_XchA']"
		[Register ("gostR3410_2001_CryptoPro_XchA")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR34102001CryptoProXchA'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR34102001CryptoProXchA {
			// The XchA and XchB fields are read independently. Each getter call makes its own JNI
			// field read and produces its own local reference, which is released by the
			// TransferLocalRef wrapping step.
			get {
				const string __id = "gostR3410_2001_CryptoPro_XchA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_2001_CryptoPro_XchB']"
		[Register ("gostR3410_2001_CryptoPro_XchB")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR34102001CryptoProXchB'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR34102001CryptoProXchB {
			// Same pattern for the XchB field. The property has no caching, so nothing stops the
			// Java side from returning a different object between two reads.
			get {
				const string __id = "gostR3410_2001_CryptoPro_XchB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_94']"
		[Register ("gostR3410_94")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341094'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341094 {
			// This reads the base field "gostR3410_94". The variants below append a suffix to this
			// Java name, and each suffix is a separate static field rather than a value derived
			// from this one.
			get {
				const string __id = "gostR3410_94.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_94_CryptoPro_A']"
		[Register ("gostR3410_94_CryptoPro_A")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341094CryptoProA'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341094CryptoProA {
			// The id string differs from the Register name only by the appended descriptor.
			// Keeping the two aligned is the invariant that lets the property reach the right Java
			// field.
			get {
				const string __id = "gostR3410_94_CryptoPro_A.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_94_CryptoPro_B']"
		[Register ("gostR3410_94_CryptoPro_B")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341094CryptoProB'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341094CryptoProB {
			// Variant B of the "_94" group is read through the same shared _members table as every
			// other getter, so all lookups target the single Java class named there.
			get {
				const string __id = "gostR3410_94_CryptoPro_B.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_94_CryptoPro_C']"
		[Register ("gostR3410_94_CryptoPro_C")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341094CryptoProC'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341094CryptoProC {
			// Variant C of the "_94" group. A null field value would come back as a null C#
			// reference rather than an exception, so callers that dereference the result rely on
			// the Java field being set.
			get {
				const string __id = "gostR3410_94_CryptoPro_C.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_94_CryptoPro_D']"
		[Register ("gostR3410_94_CryptoPro_D")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341094CryptoProD'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341094CryptoProD {
			// The "_94" group has a D variant, while the "_2001" group above has only A to C. Each
			// property exists only where the Java class has a matching field, and adding one
			// without that field fails when it is read.
			get {
				const string __id = "gostR3410_94_CryptoPro_D.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_94_CryptoPro_XchA']"
		[Register ("gostR3410_94_CryptoPro_XchA")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341094CryptoProXchA'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341094CryptoProXchA {
			// The Xch variants of the "_94" group run to C, one more than the "_2001" group. Each
			// is a plain static field read with the same descriptor.
			get {
				const string __id = "gostR3410_94_CryptoPro_XchA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_94_CryptoPro_XchB']"
		[Register ("gostR3410_94_CryptoPro_XchB")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341094CryptoProXchB'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341094CryptoProXchB {
			// XchB for the "_94" group. The returned wrapper takes ownership of the JNI reference,
			// so nothing is left for the getter to release.
			get {
				const string __id = "gostR3410_94_CryptoPro_XchB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3410_94_CryptoPro_XchC']"
		[Register ("gostR3410_94_CryptoPro_XchC")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341094CryptoProXchC'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341094CryptoProXchC {
			// XchC reads its own field. The id must end in "_XchC", and the Register attribute
			// above must carry the same Java name.
			get {
				const string __id = "gostR3410_94_CryptoPro_XchC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3411']"
		[Register ("gostR3411")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR3411'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR3411 {
			// The Java name "gostR3411" has no suffix, so the C# name is the same apart from its
			// capital first letter. The id still needs the full descriptor to resolve.
			get {
				const string __id = "gostR3411.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3411Hmac']"
		[Register ("gostR3411Hmac")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR3411Hmac'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR3411Hmac {
			// "gostR3411Hmac" is a distinct Java field, not one derived from GostR3411. Reading it
			// makes a separate JNI field access.
			get {
				const string __id = "gostR3411Hmac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3411_94_CryptoProParamSet']"
		[Register ("gostR3411_94_CryptoProParamSet")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341194CryptoProParamSet'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341194CryptoProParamSet {
			// The C# name drops the underscores of "gostR3411_94_CryptoProParamSet". The id keeps
			// the Java spelling exactly, because JNI field lookup compares names character by
			// character.
			get {
				const string __id = "gostR3411_94_CryptoProParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3411_94_with_gostR3410_2001']"
		[Register ("gostR3411_94_with_gostR3410_2001")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341194WithGostR34102001'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341194WithGostR34102001 {
			// The Java name "gostR3411_94_with_gostR3410_2001" has a lowercase "with" that the C#
			// name capitalises. Only the id string and Register attribute need the Java spelling.
			get {
				const string __id = "gostR3411_94_with_gostR3410_2001.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gostR3411_94_with_gostR3410_94']"
		[Register ("gostR3411_94_with_gostR3410_94")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostR341194WithGostR341094'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostR341194WithGostR341094 {
			// Same "_with_" pattern for the "_94" pair. A mismatch between "2001" and "94" in the
			// id would resolve a different field without any error.
			get {
				const string __id = "gostR3411_94_with_gostR3410_94.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gost_ElSgDH3410_1']"
		[Register ("gost_ElSgDH3410_1")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostElSgDH34101'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostElSgDH34101 {
			// "gost_ElSgDH3410_1" is read like the others. The C# name GostElSgDH34101 merges the
			// trailing "1" into the digits, so the Java name cannot be recovered from the C# name
			// alone.
			get {
				const string __id = "gost_ElSgDH3410_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='gost_ElSgDH3410_default']"
		[Register ("gost_ElSgDH3410_default")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GostElSgDH3410Default'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GostElSgDH3410Default {
			// Reads the "_default" field of the same family. Being static, it needs no instance,
			// and reading it also causes the Java class to be loaded and initialised if it has not
			// been already.
			get {
				const string __id = "gost_ElSgDH3410_default.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='GOST_id']"
		[Register ("GOST_id")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.GOSTId'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GOSTId {
			// The Java name "GOST_id" is uppercase, unlike the other fields. JNI names are
			// case-sensitive, so the id must keep that casing.
			get {
				const string __id = "GOST_id.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='id_Gost28147_89_CryptoPro_A_ParamSet']"
		[Register ("id_Gost28147_89_CryptoPro_A_ParamSet")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.IdGost2814789CryptoProAParamSet'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdGost2814789CryptoProAParamSet {
			// The "id_Gost28147_89_CryptoPro_*_ParamSet" fields run from A to D. Each getter reads
			// its own field, so adding a variant means adding a new property with its own id.
			get {
				const string __id = "id_Gost28147_89_CryptoPro_A_ParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='id_Gost28147_89_CryptoPro_B_ParamSet']"
		[Register ("id_Gost28147_89_CryptoPro_B_ParamSet")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.IdGost2814789CryptoProBParamSet'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdGost2814789CryptoProBParamSet {
			// Variant B of the ParamSet group. The C# name IdGost2814789CryptoProBParamSet drops
			// every underscore, while the id keeps them all.
			get {
				const string __id = "id_Gost28147_89_CryptoPro_B_ParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='id_Gost28147_89_CryptoPro_C_ParamSet']"
		[Register ("id_Gost28147_89_CryptoPro_C_ParamSet")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.IdGost2814789CryptoProCParamSet'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdGost2814789CryptoProCParamSet {
			// Variant C of the ParamSet group. The object comes back as an ASN1ObjectIdentifier
			// wrapper because of the generic argument, not because of the property name.
			get {
				const string __id = "id_Gost28147_89_CryptoPro_C_ParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='id_Gost28147_89_CryptoPro_D_ParamSet']"
		[Register ("id_Gost28147_89_CryptoPro_D_ParamSet")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.IdGost2814789CryptoProDParamSet'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdGost2814789CryptoProDParamSet {
			// Variant D of the ParamSet group, read through the same shared _members table.
			get {
				const string __id = "id_Gost28147_89_CryptoPro_D_ParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='id_Gost28147_89_CryptoPro_KeyWrap']"
		[Register ("id_Gost28147_89_CryptoPro_KeyWrap")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.IdGost2814789CryptoProKeyWrap'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdGost2814789CryptoProKeyWrap {
			// The KeyWrap field shares the "id_Gost28147_89_CryptoPro" prefix but is a separate
			// Java field. Its id ends in "_KeyWrap" rather than "_ParamSet".
			get {
				const string __id = "id_Gost28147_89_CryptoPro_KeyWrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='id_Gost28147_89_CryptoPro_TestParamSet']"
		[Register ("id_Gost28147_89_CryptoPro_TestParamSet")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.IdGost2814789CryptoProTestParamSet'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdGost2814789CryptoProTestParamSet {
			// The TestParamSet field is read the same way as the lettered ParamSet fields. Only
			// the name in the id changes.
			get {
				const string __id = "id_Gost28147_89_CryptoPro_TestParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']/field[@name='id_Gost28147_89_None_KeyWrap']"
		[Register ("id_Gost28147_89_None_KeyWrap")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers.IdGost2814789NoneKeyWrap'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdGost2814789NoneKeyWrap {
			// The "None_KeyWrap" field differs from "CryptoPro_KeyWrap" only in the middle of the
			// name, so this id string is where a slip would go unnoticed.
			get {
				const string __id = "id_Gost28147_89_None_KeyWrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every getter above. The JNI class name uses slashes, not dots, as JNI
		/// requires, and it must match the class named in the Register attribute on the type.
		/// Static initialisation assigns it before any getter reads it, so the getters need no null
		/// check. The typeof argument ties the peer table to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", typeof (CryptoProObjectIdentifiers));
	}
}
