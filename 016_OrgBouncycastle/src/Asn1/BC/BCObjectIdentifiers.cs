/*
 * Exposes static ASN1ObjectIdentifier values from the Java class
 * org/bouncycastle/asn1/bc/BCObjectIdentifiers to C# as read-only static properties. Each getter
 * builds a JNI key from the Java field name and the ASN1ObjectIdentifier type signature. It reads
 * that static field through the shared _members table and wraps the returned Java reference as a
 * managed ASN1ObjectIdentifier. Nothing is cached on the C# side, so every property access makes a
 * new read across the JNI boundary. Every member is static, and the abstract type with an internal
 * constructor is never instantiated by callers; most properties are marked obsolete in favour of
 * the same-named member of IBCObjectIdentifiers.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.BC
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/bc/BCObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class BCObjectIdentifiers : global::Java.Lang.Object {

		/// <summary>
		/// Internal and parameterless, so code outside this assembly can neither subclass this
		/// abstract type nor create one. No instance is ever needed, because every member is static
		/// and reads Java state only through _members.
		/// </summary>
		internal BCObjectIdentifiers ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc']"
		[Register ("bc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.Bc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Bc {
			// Reads the Java static field bc on every access. The C# name Bc differs from it only
			// in case, so the key below must keep the lower-case Java spelling rather than the
			// property name.
			get {
				// The key is the field name, a dot, then the JNI type signature of the field: here
				// bc followed by Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;. It must match the
				// Java declaration exactly, or the lookup fails at run time.
				const string __id = "bc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// GetObjectValue resolves the field on the class named in _members and returns a
				// JNI local reference to the object stored there. Under JNI rules, such a
				// reference is valid only on the calling thread until it is released.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of that local reference to GetObject, which
				// releases it after wrapping, so __v must not be used afterwards. If the Java
				// field holds null, the handle is zero and the property yields null, which is why
				// the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_exch']"
		[Register ("bc_exch")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcExch'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcExch {
			// Reads the Java field bc_exch. The C# name BcExch drops the underscore, so the key
			// and the Register value keep the Java spelling and must change together if the field
			// is renamed.
			get {
				const string __id = "bc_exch.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_ext']"
		[Register ("bc_ext")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcExt'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcExt {
			// Keyed on bc_ext. There is no setter, so this property cannot write to the Java
			// static field; it only reflects whatever value the Java class holds at the moment of
			// the read.
			get {
				const string __id = "bc_ext.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe']"
		[Register ("bc_pbe")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbe'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbe {
			// Reads bc_pbe. Nothing is cached here, so a caller that needs this identifier
			// repeatedly in a loop pays for a JNI field read and a wrapper lookup on each access
			// unless it stores the result itself.
			get {
				const string __id = "bc_pbe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha1']"
		[Register ("bc_pbe_sha1")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha1'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha1 {
			get {
				// Worked key: the field name bc_pbe_sha1, a dot, then the ASN1ObjectIdentifier
				// signature gives the string on this line. The part before the dot must equal the
				// Register value above.
				const string __id = "bc_pbe_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha1_pkcs12']"
		[Register ("bc_pbe_sha1_pkcs12")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha1Pkcs12'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha1Pkcs12 {
			get {
				// Key for bc_pbe_sha1_pkcs12. The C# name BcPbeSha1Pkcs12 is the Java name with
				// its underscores removed and each segment capitalised, a mapping the key string
				// does not follow.
				const string __id = "bc_pbe_sha1_pkcs12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha1_pkcs12_aes128_cbc']"
		[Register ("bc_pbe_sha1_pkcs12_aes128_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha1Pkcs12Aes128Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha1Pkcs12Aes128Cbc {
			get {
				const string __id = "bc_pbe_sha1_pkcs12_aes128_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Any failure to resolve bc_pbe_sha1_pkcs12_aes128_cbc on the Java class surfaces
				// here as an exception from GetObjectValue. The getter has no try block, so the
				// exception propagates to whoever read the property.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha1_pkcs12_aes192_cbc']"
		[Register ("bc_pbe_sha1_pkcs12_aes192_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha1Pkcs12Aes192Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha1Pkcs12Aes192Cbc {
			// Reads bc_pbe_sha1_pkcs12_aes192_cbc. Use sites get an obsolete warning pointing them
			// to IBCObjectIdentifiers.BcPbeSha1Pkcs12Aes192Cbc; the warning does not stop this
			// read from working.
			get {
				const string __id = "bc_pbe_sha1_pkcs12_aes192_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha1_pkcs12_aes256_cbc']"
		[Register ("bc_pbe_sha1_pkcs12_aes256_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha1Pkcs12Aes256Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha1Pkcs12Aes256Cbc {
			get {
				const string __id = "bc_pbe_sha1_pkcs12_aes256_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The generic argument types the wrapper for bc_pbe_sha1_pkcs12_aes256_cbc, so
				// callers receive it as ASN1ObjectIdentifier with no cast of their own.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha1_pkcs5']"
		[Register ("bc_pbe_sha1_pkcs5")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha1Pkcs5'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha1Pkcs5 {
			// Reads bc_pbe_sha1_pkcs5. The field initializer for _members runs before _members is
			// first read, so this getter never sees an uninitialised member table.
			get {
				const string __id = "bc_pbe_sha1_pkcs5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha224']"
		[Register ("bc_pbe_sha224")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha224'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha224 {
			// Reads bc_pbe_sha224. Under JNI rules, resolving a static field ID initialises an
			// uninitialised Java class first, so the value returned is the one the Java static
			// initialiser stored.
			get {
				const string __id = "bc_pbe_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha256']"
		[Register ("bc_pbe_sha256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha256 {
			// Reads bc_pbe_sha256. The bc_pbe_sha256_pkcs12 and bc_pbe_sha256_pkcs5 properties
			// below are distinct Java fields, so choosing a key by prefix alone would select the
			// wrong one.
			get {
				const string __id = "bc_pbe_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha256_pkcs12']"
		[Register ("bc_pbe_sha256_pkcs12")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha256Pkcs12'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha256Pkcs12 {
			// Key for bc_pbe_sha256_pkcs12. Keys are plain strings that are checked only when the
			// read runs, so a mistyped key still compiles and only fails on first access.
			get {
				const string __id = "bc_pbe_sha256_pkcs12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha256_pkcs12_aes128_cbc']"
		[Register ("bc_pbe_sha256_pkcs12_aes128_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha256Pkcs12Aes128Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha256Pkcs12Aes128Cbc {
			get {
				// Example of the name mapping: the Java field bc_pbe_sha256_pkcs12_aes128_cbc
				// becomes the C# property BcPbeSha256Pkcs12Aes128Cbc. This key keeps every
				// underscore and lower-case letter of the Java form.
				const string __id = "bc_pbe_sha256_pkcs12_aes128_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha256_pkcs12_aes192_cbc']"
		[Register ("bc_pbe_sha256_pkcs12_aes192_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha256Pkcs12Aes192Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha256Pkcs12Aes192Cbc {
			get {
				const string __id = "bc_pbe_sha256_pkcs12_aes192_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// __v holds the raw reference for bc_pbe_sha256_pkcs12_aes192_cbc only until the
				// next line. It is never stored, because its ownership passes to GetObject there.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha256_pkcs12_aes256_cbc']"
		[Register ("bc_pbe_sha256_pkcs12_aes256_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha256Pkcs12Aes256Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha256Pkcs12Aes256Cbc {
			// Reads bc_pbe_sha256_pkcs12_aes256_cbc. The class keeps no instance state, so
			// concurrent callers of these static getters share nothing on the C# side except the
			// _members table.
			get {
				const string __id = "bc_pbe_sha256_pkcs12_aes256_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha256_pkcs5']"
		[Register ("bc_pbe_sha256_pkcs5")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha256Pkcs5'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha256Pkcs5 {
			// Reads bc_pbe_sha256_pkcs5. Like most obsolete messages in this class, its message
			// names the IBCObjectIdentifiers member with the same C# name, BcPbeSha256Pkcs5.
			get {
				const string __id = "bc_pbe_sha256_pkcs5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha384']"
		[Register ("bc_pbe_sha384")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha384'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha384 {
			get {
				const string __id = "bc_pbe_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Reading bc_pbe_sha384 through StaticFields targets the Java class itself rather
				// than any object, which matches the static modifier of this property.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_pbe_sha512']"
		[Register ("bc_pbe_sha512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcPbeSha512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcPbeSha512 {
			// Reads bc_pbe_sha512. A null Java value gives a zero handle on the return line, and
			// the property then yields null rather than throwing, so callers should check before
			// dereferencing.
			get {
				const string __id = "bc_pbe_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='bc_sig']"
		[Register ("bc_sig")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.BcSig'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BcSig {
			// Reads bc_sig, the last of the bc-prefixed fields here. Its Register value and the
			// part of the key before the dot both read bc_sig, and they must stay identical to
			// refer to one field.
			get {
				const string __id = "bc_sig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='linkedCertificate']"
		[Register ("linkedCertificate")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.LinkedCertificate'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? LinkedCertificate {
			// Reads linkedCertificate. The Java name is camel case, so the C# name
			// LinkedCertificate differs from it only in its first letter, and the key must keep
			// the lower-case l.
			get {
				const string __id = "linkedCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='newHope']"
		[Register ("newHope")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.NewHope'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? NewHope {
			// Reads newHope. The same first-letter rule gives the C# name NewHope, while the key
			// is newHope followed by the shared type signature.
			get {
				const string __id = "newHope.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='qTESLA']"
		[Register ("qTESLA")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.QTESLA'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? QTESLA {
			// Reads qTESLA. The C# name upper-cases only the leading q, so QTESLA and the Java
			// field differ by that one character.
			get {
				const string __id = "qTESLA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='qTESLA_p_I']"
		[Register ("qTESLA_p_I")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.QTESLAPI'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? QTESLAPI {
			// Reads qTESLA_p_I. The C# name QTESLAPI joins the segments with no separator and
			// cannot be turned back into the key by case changes alone, so the Register value is
			// the reference for the Java name.
			get {
				const string __id = "qTESLA_p_I.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='qTESLA_p_III']"
		[Register ("qTESLA_p_III")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.QTESLAPIII'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? QTESLAPIII {
			// Key for qTESLA_p_III. It starts with qTESLA_p_I, the key of the property above, so
			// the whole string, not a prefix, selects the field.
			get {
				const string __id = "qTESLA_p_III.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='qTESLA_Rnd1_I']"
		[Register ("qTESLA_Rnd1_I")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.QTESLARnd1I'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? QTESLARnd1I {
			get {
				// Key for qTESLA_Rnd1_I, exposed as the C# property QTESLARnd1I. The segment Rnd1
				// keeps its case in both names.
				const string __id = "qTESLA_Rnd1_I.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='qTESLA_Rnd1_III_size']"
		[Register ("qTESLA_Rnd1_III_size")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.QTESLARnd1IIISize'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? QTESLARnd1IIISize {
			get {
				const string __id = "qTESLA_Rnd1_III_size.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Reads qTESLA_Rnd1_III_size. A failed read throws before the return line runs, so
				// no wrapper is ever built from a reference that was not obtained.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='qTESLA_Rnd1_III_speed']"
		[Register ("qTESLA_Rnd1_III_speed")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.QTESLARnd1IIISpeed'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? QTESLARnd1IIISpeed {
			// Reads qTESLA_Rnd1_III_speed. The C# name QTESLARnd1IIISpeed capitalises the trailing
			// segment, which the key leaves lower-case.
			get {
				const string __id = "qTESLA_Rnd1_III_speed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='qTESLA_Rnd1_p_I']"
		[Register ("qTESLA_Rnd1_p_I")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.QTESLARnd1PI'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? QTESLARnd1PI {
			// Reads qTESLA_Rnd1_p_I. It differs from qTESLA_p_I above only by the Rnd1 segment,
			// yet the two are separate Java fields behind separate properties.
			get {
				const string __id = "qTESLA_Rnd1_p_I.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='qTESLA_Rnd1_p_III']"
		[Register ("qTESLA_Rnd1_p_III")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.QTESLARnd1PIII'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? QTESLARnd1PIII {
			// Wraps the reference read for qTESLA_Rnd1_p_III and returns it. Its value comes from
			// the Java class each time, not from anything held in this C# type.
			get {
				const string __id = "qTESLA_Rnd1_p_III.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='sphincs256']"
		[Register ("sphincs256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.Sphincs256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sphincs256 {
			// Reads sphincs256. The digits are part of the Java field name and pass unchanged into
			// both the C# name and the key.
			get {
				const string __id = "sphincs256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='sphincs256_with_BLAKE512']"
		[Register ("sphincs256_with_BLAKE512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.Sphincs256WithBLAKE512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sphincs256WithBLAKE512 {
			// Key for sphincs256_with_BLAKE512. Upper-case segments of the Java name stay
			// upper-case both in the key and in the C# name Sphincs256WithBLAKE512.
			get {
				const string __id = "sphincs256_with_BLAKE512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='sphincs256_with_SHA3_512']"
		[Register ("sphincs256_with_SHA3_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.Sphincs256WithSHA3512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sphincs256WithSHA3512 {
			// Reads sphincs256_with_SHA3_512. Because underscores are removed, the C# name
			// Sphincs256WithSHA3512 runs the digits together; the key string is the only place
			// where the two numeric parts stay apart.
			get {
				const string __id = "sphincs256_with_SHA3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='sphincs256_with_SHA512']"
		[Register ("sphincs256_with_SHA512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.Sphincs256WithSHA512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sphincs256WithSHA512 {
			// Reads sphincs256_with_SHA512, a different field from sphincs256_with_SHA3_512 above.
			// Swapping the two keys would still compile but would return the other identifier.
			get {
				const string __id = "sphincs256_with_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss']"
		[Register ("xmss")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.Xmss'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Xmss {
			// Reads xmss. The xmss and xmss_mt groups below each begin with a bare entry followed
			// by suffixed variants, and each variant is a Java field of its own.
			get {
				const string __id = "xmss.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt']"
		[Register ("xmss_mt")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMt'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMt {
			// Reads xmss_mt. The C# name XmssMt removes the underscore and capitalises mt.
			get {
				const string __id = "xmss_mt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_SHA256']"
		[Register ("xmss_mt_SHA256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMtSHA256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtSHA256 {
			// Key for xmss_mt_SHA256. It differs from xmss_mt_SHA256ph, which follows, only by the
			// missing ph suffix.
			get {
				const string __id = "xmss_mt_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_SHA256ph']"
		[Register ("xmss_mt_SHA256ph")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMtSHA256ph'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtSHA256ph {
			// Reads xmss_mt_SHA256ph. The lower-case ph suffix is kept as is in the C# name
			// XmssMtSHA256ph, while the earlier segments are capitalised.
			get {
				const string __id = "xmss_mt_SHA256ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_SHA512']"
		[Register ("xmss_mt_SHA512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMtSHA512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtSHA512 {
			// Reads xmss_mt_SHA512 from the Java class named in _members. If _members named a
			// different class, every getter, this one included, would look up its field on that
			// class instead.
			get {
				const string __id = "xmss_mt_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_SHA512ph']"
		[Register ("xmss_mt_SHA512ph")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMtSHA512ph'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtSHA512ph {
			// Reads xmss_mt_SHA512ph. Its obsolete message points to
			// IBCObjectIdentifiers.XmssMtSHA512ph, keeping the ph suffix lower-case there as well.
			get {
				const string __id = "xmss_mt_SHA512ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_SHAKE128']"
		[Register ("xmss_mt_SHAKE128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMtSHAKE128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtSHAKE128 {
			// Reads xmss_mt_SHAKE128. Names such as SHAKE128 and SHA256 share leading letters, so
			// the exact key string, case included, decides which Java field is read.
			get {
				const string __id = "xmss_mt_SHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_SHAKE128ph']"
		[Register ("xmss_mt_SHAKE128ph")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMtSHAKE128ph'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtSHAKE128ph {
			// Ownership of the local reference for xmss_mt_SHAKE128ph ends here. Once GetObject
			// returns, __v.Handle must not be used again, because the reference has been released.
			get {
				const string __id = "xmss_mt_SHAKE128ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_SHAKE256']"
		[Register ("xmss_mt_SHAKE256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMtSHAKE256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtSHAKE256 {
			// Reads xmss_mt_SHAKE256. Every access issues a new read, so if the Java static field
			// held a different object later, the next access would return that object.
			get {
				const string __id = "xmss_mt_SHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_SHAKE256ph']"
		[Register ("xmss_mt_SHAKE256ph")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssMtSHAKE256ph'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtSHAKE256ph {
			// Key for xmss_mt_SHAKE256ph, the last of the eight xmss_mt variants whose obsolete
			// messages point to IBCObjectIdentifiers. The four xmss_mt_with entries below carry a
			// different message.
			get {
				const string __id = "xmss_mt_SHAKE256ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_with_SHA256']"
		[Register ("xmss_mt_with_SHA256")]
		[global::System.Obsolete ("deprecated")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtWithSHA256 {
			// Reads xmss_mt_with_SHA256. Its obsolete message is only 'deprecated' and names no
			// replacement member, unlike the IBCObjectIdentifiers pointers used elsewhere in this
			// class.
			get {
				const string __id = "xmss_mt_with_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_with_SHA512']"
		[Register ("xmss_mt_with_SHA512")]
		[global::System.Obsolete ("deprecated")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtWithSHA512 {
			// Key for xmss_mt_with_SHA512. The with segment sets it apart from xmss_mt_SHA512, a
			// separate field read through its own key.
			get {
				const string __id = "xmss_mt_with_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_with_SHAKE128']"
		[Register ("xmss_mt_with_SHAKE128")]
		[global::System.Obsolete ("deprecated")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtWithSHAKE128 {
			// Reads xmss_mt_with_SHAKE128 in the same way as the other fields. The obsolete
			// attribute only affects warnings at use sites, not what the getter does.
			get {
				const string __id = "xmss_mt_with_SHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_mt_with_SHAKE256']"
		[Register ("xmss_mt_with_SHAKE256")]
		[global::System.Obsolete ("deprecated")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssMtWithSHAKE256 {
			// Reads xmss_mt_with_SHAKE256. The C# name XmssMtWithSHAKE256 follows the usual rule
			// of removing underscores and capitalising the with segment.
			get {
				const string __id = "xmss_mt_with_SHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_SHA256']"
		[Register ("xmss_SHA256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssSHA256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssSHA256 {
			// Reads xmss_SHA256. Without the mt segment it is a different Java field from
			// xmss_mt_SHA256, and the C# names XmssSHA256 and XmssMtSHA256 differ in the same way.
			get {
				const string __id = "xmss_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_SHA256ph']"
		[Register ("xmss_SHA256ph")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssSHA256ph'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssSHA256ph {
			// Key for xmss_SHA256ph: the field name, a dot, then a type signature that starts with
			// L and ends with a semicolon, which is the JNI form of an object type.
			get {
				const string __id = "xmss_SHA256ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_SHA512']"
		[Register ("xmss_SHA512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssSHA512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssSHA512 {
			// Reads xmss_SHA512 through the shared _members table. That table is the only static
			// state any getter in this class touches.
			get {
				const string __id = "xmss_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_SHA512ph']"
		[Register ("xmss_SHA512ph")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssSHA512ph'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssSHA512ph {
			// Reads xmss_SHA512ph. Its obsolete message points to
			// IBCObjectIdentifiers.XmssSHA512ph, which has the same spelling as this property.
			get {
				const string __id = "xmss_SHA512ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_SHAKE128']"
		[Register ("xmss_SHAKE128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssSHAKE128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssSHAKE128 {
			// Reads xmss_SHAKE128. The C# name XmssSHAKE128 keeps the upper-case SHAKE segment
			// exactly as the Java name has it.
			get {
				const string __id = "xmss_SHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_SHAKE128ph']"
		[Register ("xmss_SHAKE128ph")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssSHAKE128ph'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssSHAKE128ph {
			// Returns the wrapper for xmss_SHAKE128ph, or null when the Java field holds null and
			// the handle is therefore zero.
			get {
				const string __id = "xmss_SHAKE128ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_SHAKE256']"
		[Register ("xmss_SHAKE256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssSHAKE256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssSHAKE256 {
			// Reads xmss_SHAKE256. Exposing another field of this Java class means copying this
			// getter with a new Register value, key and name, and all three must stay in step with
			// the Java field.
			get {
				const string __id = "xmss_SHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_SHAKE256ph']"
		[Register ("xmss_SHAKE256ph")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers.XmssSHAKE256ph'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssSHAKE256ph {
			// Key for xmss_SHAKE256ph, the last xmss variant whose obsolete message points to
			// IBCObjectIdentifiers. The four xmss_with entries after it use the bare 'deprecated'
			// message.
			get {
				const string __id = "xmss_SHAKE256ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_with_SHA256']"
		[Register ("xmss_with_SHA256")]
		[global::System.Obsolete ("deprecated")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssWithSHA256 {
			// Reads xmss_with_SHA256. As with xmss_mt_with_SHA256, the obsolete text names no
			// replacement, so the warning at use sites offers no member to switch to.
			get {
				const string __id = "xmss_with_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_with_SHA512']"
		[Register ("xmss_with_SHA512")]
		[global::System.Obsolete ("deprecated")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssWithSHA512 {
			// Reads xmss_with_SHA512 as a static field, so no receiver object is needed and the
			// class is never instantiated to serve it.
			get {
				const string __id = "xmss_with_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_with_SHAKE128']"
		[Register ("xmss_with_SHAKE128")]
		[global::System.Obsolete ("deprecated")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssWithSHAKE128 {
			// Key for xmss_with_SHAKE128. The with segment is lower-case in the key but appears as
			// With in the C# name XmssWithSHAKE128.
			get {
				const string __id = "xmss_with_SHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='BCObjectIdentifiers']/field[@name='xmss_with_SHAKE256']"
		[Register ("xmss_with_SHAKE256")]
		[global::System.Obsolete ("deprecated")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? XmssWithSHAKE256 {
			// Reads xmss_with_SHAKE256, the last property of the class. It depends on _members,
			// which is declared below all the getters but is initialised before any of them first
			// reads it.
			get {
				const string __id = "xmss_with_SHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared member table for the Java class org/bouncycastle/asn1/bc/BCObjectIdentifiers.
		/// Every getter resolves its static field through StaticFields here, so this class path
		/// must match the Java class exactly. typeof(BCObjectIdentifiers) ties the table to this
		/// managed type, and as a static readonly field it is created once and never replaced.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/bc/BCObjectIdentifiers", typeof (BCObjectIdentifiers));
	}
}
