/*
 * Exposes a set of ASN1ObjectIdentifier constants, held as static fields of a Java class, to .NET
 * code through read-only static properties. Each getter passes a "fieldName.signature" key to the
 * shared _members table. That table finds the field on the Java class and returns its current
 * value as a JNI local reference, which Java.Lang.Object.GetObject then wraps as a managed
 * ASN1ObjectIdentifier. No value is stored on the managed side, so every property read crosses
 * into JNI. The class is abstract with only an internal constructor, and each property is marked
 * obsolete in favour of the matching IUAObjectIdentifiers member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.UA {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']"
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ua/UAObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class UAObjectIdentifiers : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu4145be']"
		[global::Android.Runtime.Register ("dstu4145be")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu4145be'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu4145be {
			// Reads the Java static field dstu4145be on every access. Nothing is cached in managed
			// code, so the getter always returns whatever the field holds on the Java side at that
			// moment.
			get {
				// The key is the Java field name, a dot, then the JNI type signature: an L, the
				// slash-separated class name and a closing semicolon. Both halves must match the
				// Java declaration exactly, or the field lookup fails at run time when the
				// property is read.
				const string __id = "dstu4145be.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// GetObjectValue resolves the field on the class that _members is bound to and
				// returns its value as a JNI local reference. Ownership of that reference passes
				// on in the next line, so it must not be released here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the local reference in __v to GetObject,
				// which releases it after wrapping, so __v must not be disposed again afterwards.
				// The trailing ! only silences the compiler's nullable warning and adds no runtime
				// check.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu4145le']"
		[global::Android.Runtime.Register ("dstu4145le")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu4145le'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu4145le {
			// Same read path as Dstu4145be, but for the Java field dstu4145le. The two keys differ
			// only in the field-name half; the signature half is shared by every property in this
			// class.
			get {
				const string __id = "dstu4145le.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564digest_256']"
		[global::Android.Runtime.Register ("dstu7564digest_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564digest256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564digest256 {
			// From here on the Java field names put an underscore before the size
			// (dstu7564digest_256), while the C# property name drops it. The key must keep the
			// Java spelling, not the property name.
			get {
				const string __id = "dstu7564digest_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564digest_384']"
		[global::Android.Runtime.Register ("dstu7564digest_384")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564digest384'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564digest384 {
			// Key for the Java field dstu7564digest_384. Renaming the C# property does not affect
			// the lookup, but editing this string changes which Java field is read.
			get {
				const string __id = "dstu7564digest_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564digest_512']"
		[global::Android.Runtime.Register ("dstu7564digest_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564digest512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564digest512 {
			// Reads dstu7564digest_512. Every read goes through JNI again, so a caller that uses
			// the same identifier repeatedly can keep the returned object instead of reading the
			// property each time.
			get {
				const string __id = "dstu7564digest_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564mac_256']"
		[global::Android.Runtime.Register ("dstu7564mac_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564mac256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564mac256 {
			// The mac group follows the digest group: three properties whose keys differ only in
			// the trailing size, 256, 384 or 512.
			get {
				const string __id = "dstu7564mac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564mac_384']"
		[global::Android.Runtime.Register ("dstu7564mac_384")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564mac384'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564mac384 {
			// Reads dstu7564mac_384. The Obsolete attribute above only produces a compile-time
			// warning, so the getter still runs normally when it is called.
			get {
				const string __id = "dstu7564mac_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564mac_512']"
		[global::Android.Runtime.Register ("dstu7564mac_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564mac512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564mac512 {
			// Reads dstu7564mac_512. This getter has no try or catch, so any failure raised while
			// resolving or reading the field propagates straight to the caller.
			get {
				const string __id = "dstu7564mac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cbc_128']"
		[global::Android.Runtime.Register ("dstu7624cbc_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cbc128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cbc128 {
			// First of the dstu7624 properties. There are ten mode names (cbc, ccm, cfb, cmac,
			// ctr, ecb, gmac, kw, ofb, xts), each with 128, 256 and 512 variants, giving thirty
			// properties built on the same pattern.
			get {
				const string __id = "dstu7624cbc_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cbc_256']"
		[global::Android.Runtime.Register ("dstu7624cbc_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cbc256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cbc256 {
			// Unlike the dstu7564 group, the dstu7624 group has no 384 variant. Adding one would
			// need a matching Java field, because the key is resolved only at run time.
			get {
				const string __id = "dstu7624cbc_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cbc_512']"
		[global::Android.Runtime.Register ("dstu7624cbc_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cbc512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cbc512 {
			// Reads dstu7624cbc_512. The compiler cannot check this key string, so a typo here
			// still compiles and fails only when the property is read.
			get {
				const string __id = "dstu7624cbc_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ccm_128']"
		[global::Android.Runtime.Register ("dstu7624ccm_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ccm128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ccm128 {
			// For Dstu7624ccm128 the Java name is dstu7624ccm_128. The underscore sits between the
			// mode and the size, just as in the Register attribute above.
			get {
				const string __id = "dstu7624ccm_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ccm_256']"
		[global::Android.Runtime.Register ("dstu7624ccm_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ccm256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ccm256 {
			// Reads dstu7624ccm_256. __v is local to this call, so each read works with its own
			// local reference and concurrent reads on different threads never share one.
			get {
				const string __id = "dstu7624ccm_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ccm_512']"
		[global::Android.Runtime.Register ("dstu7624ccm_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ccm512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ccm512 {
			// Reads dstu7624ccm_512. This is the last of the three ccm variants; the key differs
			// from ccm_128 and ccm_256 only in its size suffix.
			get {
				const string __id = "dstu7624ccm_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cfb_128']"
		[global::Android.Runtime.Register ("dstu7624cfb_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cfb128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cfb128 {
			// Reads dstu7624cfb_128. The mode names cfb and cmac share a prefix, so keep the full
			// mode spelled out in the key to avoid reading the wrong field.
			get {
				const string __id = "dstu7624cfb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cfb_256']"
		[global::Android.Runtime.Register ("dstu7624cfb_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cfb256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cfb256 {
			// Reads dstu7624cfb_256. The field type in the signature half is the same for every
			// property, so only the field-name half ever varies between getters.
			get {
				const string __id = "dstu7624cfb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cfb_512']"
		[global::Android.Runtime.Register ("dstu7624cfb_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cfb512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cfb512 {
			// Reads dstu7624cfb_512. Returning the wrapper gives the caller a managed object tied
			// to the Java value read during this call.
			get {
				const string __id = "dstu7624cfb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cmac_128']"
		[global::Android.Runtime.Register ("dstu7624cmac_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cmac128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cmac128 {
			// Reads dstu7624cmac_128. Here the mode part is four letters, e.g. "dstu7624" + "cmac"
			// + "_128", the same shape as the other mode keys.
			get {
				const string __id = "dstu7624cmac_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cmac_256']"
		[global::Android.Runtime.Register ("dstu7624cmac_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cmac256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cmac256 {
			// Reads dstu7624cmac_256. This getter goes through the same _members table as every
			// other property, so it relies on that field having been initialized.
			get {
				const string __id = "dstu7624cmac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cmac_512']"
		[global::Android.Runtime.Register ("dstu7624cmac_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cmac512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cmac512 {
			// Reads dstu7624cmac_512. This closes the cmac trio; the ctr trio follows with
			// identical structure.
			get {
				const string __id = "dstu7624cmac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ctr_128']"
		[global::Android.Runtime.Register ("dstu7624ctr_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ctr128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ctr128 {
			// Reads dstu7624ctr_128. The getter body is the same three steps as every other: build
			// the key, fetch the local reference, then wrap it while transferring ownership.
			get {
				const string __id = "dstu7624ctr_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ctr_256']"
		[global::Android.Runtime.Register ("dstu7624ctr_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ctr256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ctr256 {
			// Reads dstu7624ctr_256. Only the key constant differs from its neighbours, so a
			// copied getter must have both its property name and its key string updated.
			get {
				const string __id = "dstu7624ctr_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ctr_512']"
		[global::Android.Runtime.Register ("dstu7624ctr_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ctr512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ctr512 {
			// Reads dstu7624ctr_512. The key's size suffix (512) must agree with the one in the
			// Register attribute and the property name; nothing checks that they match.
			get {
				const string __id = "dstu7624ctr_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ecb_128']"
		[global::Android.Runtime.Register ("dstu7624ecb_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ecb128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ecb128 {
			// Reads dstu7624ecb_128. Mapping: Java field dstu7624ecb_128 is exposed as the C#
			// property Dstu7624ecb128.
			get {
				const string __id = "dstu7624ecb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ecb_256']"
		[global::Android.Runtime.Register ("dstu7624ecb_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ecb256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ecb256 {
			// Reads dstu7624ecb_256. Like the others, this property has no setter, so the Java
			// field cannot be changed through this class.
			get {
				const string __id = "dstu7624ecb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ecb_512']"
		[global::Android.Runtime.Register ("dstu7624ecb_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ecb512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ecb512 {
			// Reads dstu7624ecb_512. This is the last of the ecb trio; the getter pattern does not
			// change for the remaining modes.
			get {
				const string __id = "dstu7624ecb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624gmac_128']"
		[global::Android.Runtime.Register ("dstu7624gmac_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624gmac128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624gmac128 {
			// Reads dstu7624gmac_128. The mode part gmac is spelled out in full in the key, in the
			// same way as cmac above.
			get {
				const string __id = "dstu7624gmac_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624gmac_256']"
		[global::Android.Runtime.Register ("dstu7624gmac_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624gmac256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624gmac256 {
			// Reads dstu7624gmac_256. Each call produces a wrapper for the Java object the field
			// holds at the time of the read.
			get {
				const string __id = "dstu7624gmac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624gmac_512']"
		[global::Android.Runtime.Register ("dstu7624gmac_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624gmac512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624gmac512 {
			// Reads dstu7624gmac_512. This closes the gmac trio; kw follows and has the shortest
			// mode name in the group.
			get {
				const string __id = "dstu7624gmac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624kw_128']"
		[global::Android.Runtime.Register ("dstu7624kw_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624kw128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624kw128 {
			// Reads dstu7624kw_128. The mode part is only two letters, e.g. "dstu7624" + "kw" +
			// "_128"; the underscore rule still applies.
			get {
				const string __id = "dstu7624kw_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624kw_256']"
		[global::Android.Runtime.Register ("dstu7624kw_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624kw256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624kw256 {
			// Reads dstu7624kw_256. The key string is a const, so it costs no allocation per call;
			// only the JNI read and the wrapping happen each time.
			get {
				const string __id = "dstu7624kw_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624kw_512']"
		[global::Android.Runtime.Register ("dstu7624kw_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624kw512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624kw512 {
			// Reads dstu7624kw_512. This is the last kw variant; the same structure continues with
			// ofb and xts.
			get {
				const string __id = "dstu7624kw_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ofb_128']"
		[global::Android.Runtime.Register ("dstu7624ofb_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ofb128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ofb128 {
			// Reads dstu7624ofb_128. The mode name ofb differs from cfb by one letter, so a
			// one-character slip in the key would silently read a different field.
			get {
				const string __id = "dstu7624ofb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ofb_256']"
		[global::Android.Runtime.Register ("dstu7624ofb_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ofb256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ofb256 {
			// Reads dstu7624ofb_256. As with every getter here, the result comes straight from the
			// Java field and is not checked further on the managed side.
			get {
				const string __id = "dstu7624ofb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ofb_512']"
		[global::Android.Runtime.Register ("dstu7624ofb_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ofb512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ofb512 {
			// Reads dstu7624ofb_512. This completes the ofb trio, leaving only the xts trio and
			// UaOid.
			get {
				const string __id = "dstu7624ofb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624xts_128']"
		[global::Android.Runtime.Register ("dstu7624xts_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624xts128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624xts128 {
			// Reads dstu7624xts_128, the first of the last mode trio in the dstu7624 group.
			get {
				const string __id = "dstu7624xts_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624xts_256']"
		[global::Android.Runtime.Register ("dstu7624xts_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624xts256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624xts256 {
			// Reads dstu7624xts_256. Its key follows the same name-dot-signature layout shown at
			// Dstu4145be.
			get {
				const string __id = "dstu7624xts_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624xts_512']"
		[global::Android.Runtime.Register ("dstu7624xts_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624xts512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624xts512 {
			// Reads dstu7624xts_512, the thirtieth and final dstu7624 property.
			get {
				const string __id = "dstu7624xts_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='UaOid']"
		[global::Android.Runtime.Register ("UaOid")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.UaOid'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UaOid {
			// Reads the Java field UaOid. Unlike the other fields, its Java name has mixed case
			// and no underscore, so the key spells it exactly as UaOid.
			get {
				const string __id = "UaOid.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Being internal, this constructor blocks code in other assemblies from deriving from the
		/// class. Because the class is also abstract, no instance of this exact type is created;
		/// all access goes through the static properties.
		/// </summary>
		internal UAObjectIdentifiers () {}

		/// <summary>
		/// Single lookup table shared by every getter above, bound to the Java class by its
		/// slash-separated JNI name and to this managed type. As a static readonly field with an
		/// initializer, it is assigned during type initialization, before any property body runs,
		/// and is never reassigned.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ua/UAObjectIdentifiers", typeof (UAObjectIdentifiers));
	}
}
