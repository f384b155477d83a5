/*
 * Exposes the static object identifier fields of the Java class
 * org/bouncycastle/asn1/nist/NISTObjectIdentifiers to C# as read-only static properties. Each
 * getter builds a key from the Java field name and its JNI type descriptor. It then asks the
 * shared _members table to read that static field through JNI and wraps the returned reference as
 * a managed ASN1ObjectIdentifier. Nothing is cached here, so every read goes back to the Java
 * field. The _members table is the only state the getters share, and it is set once when the type
 * is initialized. All members are marked obsolete in favour of same-named members on
 * INISTObjectIdentifiers, so existing callers still compile but get warnings.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Nist;

/// <summary>
/// Binds this managed type to the named Java class so the runtime can map between the two.
/// DoNotGenerateAcw=true tells the build not to generate an Android callable wrapper for it. The
/// Obsolete attribute on the class makes any use of the type raise a compiler warning that names
/// the interface.
/// </summary>
[global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers' type. This class will be removed in a future release.")]
public abstract class NISTObjectIdentifiers : global::Java.Lang.Object {
	/// <summary>
	/// The constructor is internal and the class is abstract, so no instance can be created, and
	/// only code in this assembly could derive from it.
	/// </summary>
	internal NISTObjectIdentifiers ()
	{
	}

	/// <summary>
	/// This property is the pattern for all the properties below: the getter reads the Java static
	/// field named in RegisterAttribute. The Obsolete message names the replacement member on
	/// INISTObjectIdentifiers, and that name should be kept in step if the property is renamed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aes")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.Aes'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Aes {
		get {
			// The key is the Java field name, a dot, then the JNI descriptor of the field type.
			// GetObjectValue finds the field by this exact text, so a typo or a changed Java type
			// only fails when the getter runs, not at build time.
			const string __id = "aes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			// Reads the static field through JNI and yields a reference whose Handle this getter
			// holds until it is handed on in the next step.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef passes ownership of that local reference to GetObject, which
			// returns it as a managed ASN1ObjectIdentifier, so __v must not be used after this
			// call. The return type is nullable, so callers should allow for a null result.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same read-and-wrap body as Aes, for Java field dsa_with_sha224. The C# name drops the
	/// underscores and capitalises each word, so search by the __id string when tracing the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("dsa_with_sha224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.DsaWithSha224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DsaWithSha224 {
		get {
			const string __id = "dsa_with_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads Java field dsa_with_sha256 on each access. Nothing is cached, so every read crosses
	/// into Java and obtains a wrapper for the field's current value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("dsa_with_sha256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.DsaWithSha256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DsaWithSha256 {
		get {
			const string __id = "dsa_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The property has no setter: this binding only reads dsa_with_sha384 and offers no way to
	/// assign the Java field from C#.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("dsa_with_sha384")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.DsaWithSha384'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DsaWithSha384 {
		get {
			const string __id = "dsa_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for dsa_with_sha512. Its key differs from the sibling DSA keys only in the digits, so
	/// copy-edits must keep the field name and the descriptor in step.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("dsa_with_sha512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.DsaWithSha512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DsaWithSha512 {
		get {
			const string __id = "dsa_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads the Java field hashAlgs. Like nistAlgorithm and sigAlgs it is camel-cased in Java, and
	/// the C# name only raises the first letter to give HashAlgs.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("hashAlgs")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.HashAlgs'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? HashAlgs {
		get {
			const string __id = "hashAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads the Java field id_aes128_CBC. The upper-case suffix is kept as is in IdAes128CBC,
	/// while the underscores are dropped.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes128_CBC")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes128CBC'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes128CBC {
		get {
			const string __id = "id_aes128_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes128_CCM. The RegisterAttribute value and the text before the dot in __id must
	/// match, since both name the same Java field.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes128_CCM")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes128CCM'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes128CCM {
		get {
			const string __id = "id_aes128_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_aes128_CFB. A missing or mistyped field is only found when this getter first
	/// runs, because the key is plain text resolved through JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes128_CFB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes128CFB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes128CFB {
		get {
			const string __id = "id_aes128_CFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes128_ECB through the shared _members table. Every property here uses that same
	/// instance, keyed by the Java class org/bouncycastle/asn1/nist/NISTObjectIdentifiers.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes128_ECB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes128ECB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes128ECB {
		get {
			const string __id = "id_aes128_ECB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads the id_aes128_GCM field. The key is a const local, so each getter carries its own
	/// literal. Renaming the Java field means editing this key line and the attribute above it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes128_GCM")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes128GCM'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes128GCM {
		get {
			const string __id = "id_aes128_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_aes128_OFB. It keeps no state between calls, so the only shared object it
	/// touches is the static readonly _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes128_OFB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes128OFB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes128OFB {
		get {
			const string __id = "id_aes128_OFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes128_wrap. The C# name IdAes128Wrap capitalises the lower-case wrap suffix,
	/// unlike the upper-case suffixes above, which stay as they are.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes128_wrap")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes128Wrap'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes128Wrap {
		get {
			const string __id = "id_aes128_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes128_wrap_pad, exposed as IdAes128WrapPad: the two underscore-separated words
	/// after the size become two capitalised words.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes128_wrap_pad")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes128WrapPad'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes128WrapPad {
		get {
			const string __id = "id_aes128_wrap_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// First of the 192 group. Its eight getters mirror the eight in the 128 group one-for-one and
	/// differ only in the size digits inside __id.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes192_CBC")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes192CBC'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes192CBC {
		get {
			const string __id = "id_aes192_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes192_CCM. The JNI descriptor after the dot writes
	/// org/bouncycastle/asn1/ASN1ObjectIdentifier with slashes, as JNI requires, not in the dotted
	/// C# namespace form.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes192_CCM")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes192CCM'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes192CCM {
		get {
			const string __id = "id_aes192_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_aes192_CFB. The generic argument to GetObject sets the managed wrapper type,
	/// and it should agree with the type descriptor in __id.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes192_CFB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes192CFB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes192CFB {
		get {
			const string __id = "id_aes192_CFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes192_ECB. Each call hands its own local reference to GetObject, so no JNI local
	/// reference is left behind in the getter.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes192_ECB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes192ECB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes192ECB {
		get {
			const string __id = "id_aes192_ECB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_aes192_GCM, in the same three steps: build the key, read the static field,
	/// then wrap it with ownership transfer.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes192_GCM")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes192GCM'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes192GCM {
		get {
			const string __id = "id_aes192_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes192_OFB. The Obsolete attribute is also set on each member, so a use of this
	/// property raises its own warning naming IdAes192OFB on the interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes192_OFB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes192OFB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes192OFB {
		get {
			const string __id = "id_aes192_OFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes192_wrap, exposed as IdAes192Wrap under the same casing rule as IdAes128Wrap.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes192_wrap")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes192Wrap'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes192Wrap {
		get {
			const string __id = "id_aes192_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes192_wrap_pad. The property type is nullable, so callers cannot assume the Java
	/// field holds an object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes192_wrap_pad")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes192WrapPad'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes192WrapPad {
		get {
			const string __id = "id_aes192_wrap_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Start of the 256 group. It has eight getters in the same order as the 128 and 192 groups:
	/// CBC, CCM, CFB, ECB, GCM, OFB, wrap, wrap_pad.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes256_CBC")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes256CBC'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes256CBC {
		get {
			const string __id = "id_aes256_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes256_CCM. The key is a compile-time constant, so the getter does no string work
	/// beyond passing it to GetObjectValue.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes256_CCM")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes256CCM'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes256CCM {
		get {
			const string __id = "id_aes256_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_aes256_CFB. Like its siblings it reads through _members.StaticFields, the
	/// static-field accessor, as there is no instance to read from.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes256_CFB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes256CFB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes256CFB {
		get {
			const string __id = "id_aes256_CFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes256_ECB. The global:: prefixes on the type names make them resolve from the root
	/// namespace, never against similar names near Org.Bouncycastle.Asn1.Nist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes256_ECB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes256ECB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes256ECB {
		get {
			const string __id = "id_aes256_ECB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_aes256_GCM. Once GetObject returns, the handle in __v belongs to the wrapper,
	/// so the getter returns straight away.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes256_GCM")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes256GCM'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes256GCM {
		get {
			const string __id = "id_aes256_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes256_OFB the same way. There is no setter and no caching field to keep in sync.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes256_OFB")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes256OFB'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes256OFB {
		get {
			const string __id = "id_aes256_OFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes256_wrap. The three wrap getters differ only in the size digits of their keys.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes256_wrap")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes256Wrap'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes256Wrap {
		get {
			const string __id = "id_aes256_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_aes256_wrap_pad, the last of the AES groups. The getters that follow read other
	/// fields but keep the same body.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_aes256_wrap_pad")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdAes256WrapPad'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAes256WrapPad {
		get {
			const string __id = "id_aes256_wrap_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_dsa_with_sha2. The C# name IdDsaWithSha2 ends in a single digit, unlike the
	/// IdDsaWithSha3 names below, which join 3 and a size.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_dsa_with_sha2")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdDsaWithSha2'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdDsaWithSha2 {
		get {
			const string __id = "id_dsa_with_sha2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads the Java field id_dsa_with_sha3_224. Dropping the underscore fuses 3 and 224 into
	/// IdDsaWithSha3224, so read the property name against __id rather than as one number.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_dsa_with_sha3_224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdDsaWithSha3224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdDsaWithSha3224 {
		get {
			const string __id = "id_dsa_with_sha3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_dsa_with_sha3_256. It and the three neighbouring getters differ only in the
	/// trailing size in the key.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_dsa_with_sha3_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdDsaWithSha3256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdDsaWithSha3256 {
		get {
			const string __id = "id_dsa_with_sha3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_dsa_with_sha3_384. The value comes from Java on each read, so it matches
	/// whatever the Java class holds at that moment.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_dsa_with_sha3_384")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdDsaWithSha3384'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdDsaWithSha3384 {
		get {
			const string __id = "id_dsa_with_sha3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_dsa_with_sha3_512, the last of the four dsa_with_sha3 getters.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_dsa_with_sha3_512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdDsaWithSha3512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdDsaWithSha3512 {
		get {
			const string __id = "id_dsa_with_sha3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_ecdsa_with_sha3_224. The ecdsa getters follow the same casing rule, giving
	/// IdEcdsaWithSha3224.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_ecdsa_with_sha3_224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdEcdsaWithSha3224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithSha3224 {
		get {
			const string __id = "id_ecdsa_with_sha3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_ecdsa_with_sha3_256, with the same key-read-wrap body as the rest.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_ecdsa_with_sha3_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdEcdsaWithSha3256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithSha3256 {
		get {
			const string __id = "id_ecdsa_with_sha3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_ecdsa_with_sha3_384. The leading id_ becomes Id in every property name built from
	/// such a field.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_ecdsa_with_sha3_384")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdEcdsaWithSha3384'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithSha3384 {
		get {
			const string __id = "id_ecdsa_with_sha3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_ecdsa_with_sha3_512, the fourth of the ecdsa fields.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_ecdsa_with_sha3_512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdEcdsaWithSha3512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithSha3512 {
		get {
			const string __id = "id_ecdsa_with_sha3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_hmacWithSHA3_224. The Java name mixes camel case and underscores, and
	/// IdHmacWithSHA3224 keeps the SHA3 capitals while dropping the underscores.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_hmacWithSHA3_224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdHmacWithSHA3224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA3224 {
		get {
			const string __id = "id_hmacWithSHA3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_hmacWithSHA3_256. The exact case in __id matters, because Java field names are
	/// case-sensitive.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_hmacWithSHA3_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdHmacWithSHA3256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA3256 {
		get {
			const string __id = "id_hmacWithSHA3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_hmacWithSHA3_384 and returns it as a managed ASN1ObjectIdentifier.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_hmacWithSHA3_384")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdHmacWithSHA3384'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA3384 {
		get {
			const string __id = "id_hmacWithSHA3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_hmacWithSHA3_512, the last of the four hmacWithSHA3 getters.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_hmacWithSHA3_512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdHmacWithSHA3512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA3512 {
		get {
			const string __id = "id_hmacWithSHA3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_KmacWithSHAKE128. This Java field starts its second word with an upper-case K,
	/// unlike the lower-case hmac fields, and __id must keep that case.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_KmacWithSHAKE128")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdKmacWithSHAKE128'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdKmacWithSHAKE128 {
		get {
			const string __id = "id_KmacWithSHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_KmacWithSHAKE256, the partner of the 128 getter above.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_KmacWithSHAKE256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdKmacWithSHAKE256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdKmacWithSHAKE256 {
		get {
			const string __id = "id_KmacWithSHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_rsassa_pkcs1_v1_5_with_sha3_224. The v1_5 part collapses to V15 in
	/// IdRsassaPkcs1V15WithSha3224, so the key is the reliable guide to the Java name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_rsassa_pkcs1_v1_5_with_sha3_224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdRsassaPkcs1V15WithSha3224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPkcs1V15WithSha3224 {
		get {
			const string __id = "id_rsassa_pkcs1_v1_5_with_sha3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_rsassa_pkcs1_v1_5_with_sha3_256. Its key is among the longest here and must be
	/// copied exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_rsassa_pkcs1_v1_5_with_sha3_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdRsassaPkcs1V15WithSha3256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPkcs1V15WithSha3256 {
		get {
			const string __id = "id_rsassa_pkcs1_v1_5_with_sha3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_rsassa_pkcs1_v1_5_with_sha3_384 through the shared _members table.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_rsassa_pkcs1_v1_5_with_sha3_384")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdRsassaPkcs1V15WithSha3384'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPkcs1V15WithSha3384 {
		get {
			const string __id = "id_rsassa_pkcs1_v1_5_with_sha3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_rsassa_pkcs1_v1_5_with_sha3_512, the last of the four rsassa getters.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_rsassa_pkcs1_v1_5_with_sha3_512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdRsassaPkcs1V15WithSha3512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPkcs1V15WithSha3512 {
		get {
			const string __id = "id_rsassa_pkcs1_v1_5_with_sha3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_sha224. The members are ordered by Java field name, so the plain hash getters
	/// appear in that order rather than grouped by size.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha224 {
		get {
			const string __id = "id_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_sha256, the same body as id_sha224 with only the key changed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha256 {
		get {
			const string __id = "id_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_sha384. It comes before id_sha3_224 because of the name ordering: the character 8
	/// sorts before the underscore.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha384")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha384'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha384 {
		get {
			const string __id = "id_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_sha3_224, which C# shows as IdSha3224. Keep the underscore in __id, since the Java
	/// field has it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha3_224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha3224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha3224 {
		get {
			const string __id = "id_sha3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_sha3_256, one of the four sha3 getters.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha3_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha3256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha3256 {
		get {
			const string __id = "id_sha3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_sha3_384. The returned object is obtained through GetObject again on every access.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha3_384")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha3384'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha3384 {
		get {
			const string __id = "id_sha3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_sha3_512, the last sha3 getter before the id_sha512 names.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha3_512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha3512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha3512 {
		get {
			const string __id = "id_sha3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_sha512. It differs from IdSha512224 and IdSha512256 below only by the suffix in the
	/// key.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha512")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha512'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha512 {
		get {
			const string __id = "id_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_sha512_224. In C# the underscore vanishes, so do not read IdSha512224 as a single
	/// number.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha512_224")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha512224'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha512224 {
		get {
			const string __id = "id_sha512_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter for id_sha512_256, following the same pattern.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_sha512_256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdSha512256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSha512256 {
		get {
			const string __id = "id_sha512_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_shake128. IdShake128Len below reads a separate Java field whose name adds the _len
	/// suffix.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_shake128")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdShake128'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdShake128 {
		get {
			const string __id = "id_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_shake128_len, exposed as IdShake128Len with the suffix capitalised.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_shake128_len")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdShake128Len'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdShake128Len {
		get {
			const string __id = "id_shake128_len.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_shake256, the 256 counterpart of IdShake128.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_shake256")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdShake256'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdShake256 {
		get {
			const string __id = "id_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads id_shake256_len. Its key differs from the one above only by _len.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("id_shake256_len")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.IdShake256Len'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdShake256Len {
		get {
			const string __id = "id_shake256_len.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads nistAlgorithm. It has no id_ prefix, so its C# name NistAlgorithm only capitalises the
	/// first letter.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("nistAlgorithm")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.NistAlgorithm'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? NistAlgorithm {
		get {
			const string __id = "nistAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads sigAlgs, the last field. Like hashAlgs it is a camel-case name without id_, giving
	/// SigAlgs.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("sigAlgs")]
	[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiers.SigAlgs'. This class will be removed in a future release.")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SigAlgs {
		get {
			const string __id = "sigAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Shared JNI member table for the whole class. It is built from the Java class name and this
	/// managed type, and every getter reaches Java through its StaticFields accessor. Being static
	/// readonly, it is assigned during type initialization, before any getter runs, and is never
	/// replaced. The class name here must match the one in the RegisterAttribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", typeof (NISTObjectIdentifiers));
}
