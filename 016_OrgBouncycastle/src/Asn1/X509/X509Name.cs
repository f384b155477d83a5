/*
 * Wraps the Java class org.bouncycastle.asn1.x509.X509Name so C# code can use it, sending every
 * member through one static JniPeerMembers table, _members, keyed on the Java class name. Static
 * properties read Java static fields on each access, and DefaultReverse can also write one.
 * Constructors start creating the Java instance, attach its handle to the new wrapper and then
 * finish creation with the same JNI signature. Instance members call the Java method by its
 * signature and wrap the returned reference. For the virtual members, a lazily cached delegate and
 * an n_ callback let Java call back into a C# override, converting raw JNI handles to managed
 * peers and back.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509;

/// <summary>
/// The Register attribute ties this managed type to the Java class name, which is the same string
/// _members is built from, so the two must stay in step. DoNotGenerateAcw=true tells the Android
/// build not to emit a Java callable wrapper for this type, because the Java class already exists.
/// The class-level Obsolete attribute makes every C# use of the type raise a compiler warning. It
/// does not change runtime behaviour.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509Name", DoNotGenerateAcw=true)]
[global::System.Obsolete ("This class is obsoleted in this android platform")]
public class X509Name : global::Org.Bouncycastle.Asn1.ASN1Object
{

	/// <summary>
	/// Declared with new so it hides the base ASN1Object member of the same name. Code that asks
	/// this type for its class handle therefore gets X509Name's Java class rather than the
	/// parent's.
	/// </summary>
	internal new static nint class_ref {
		get {
			// The handle comes from the class reference that _members resolved for
			// "org/bouncycastle/asn1/x509/X509Name". It is a raw JNI class handle that this type
			// does not own, so callers must not delete it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared _members, so peer-member operations that the base class runs on this
		// instance resolve names and signatures against X509Name rather than ASN1Object.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Gives the Java class handle that the binding runtime compares with an instance's actual
		// class. It must match the class that _members resolved, or calls on subclasses may go to
		// the wrong target.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed counterpart of ThresholdClass. It is the type handed to the XAPeerMembers
		// constructor, so it is X509Name itself and not whatever subclass is running.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime already has a Java X509Name reference and needs a wrapper for it.
	/// transfer states whether this wrapper takes over the reference, for example TransferLocalRef,
	/// or only borrows it with DoNotTransfer. No Java constructor runs on this path.
	/// </summary>
	protected X509Name (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Every field read, constructor and method call below looks up its JNI member through this
	/// single table. The string must be the Java class's slash-separated internal name. If it is
	/// wrong, each lookup fails at run time rather than at compile time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509Name", typeof (X509Name));
	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='BUSINESS_CATEGORY']"
	[Register ("BUSINESS_CATEGORY")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BusinessCategory {
		get {
			// The key has the form "FIELDNAME.descriptor". Here it splits into the field
			// BUSINESS_CATEGORY and the type descriptor
			// Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;. The local reference the field read
			// returns is handed to GetObject with TransferLocalRef, so the wrapper now owns it and
			// no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("BUSINESS_CATEGORY.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='C']"
	[Obsolete ("deprecated")]
	[Register ("C")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier C {
		get {
			// The Obsolete("deprecated") attribute above only raises C# warnings for callers. The
			// getter still reads the live Java static field C on every access and returns a
			// wrapper for whatever object it holds.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("C.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='CN']"
	[Obsolete ("deprecated")]
	[Register ("CN")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Cn {
		get {
			// Reads the Java static field CN. The value is not cached on the C# side, so each
			// access makes a fresh JNI field read and wrapper lookup. Code that uses it in a loop
			// can keep it in a local variable.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("CN.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='COUNTRY_OF_CITIZENSHIP']"
	[Register ("COUNTRY_OF_CITIZENSHIP")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CountryOfCitizenship {
		get {
			// Same lookup pattern: field COUNTRY_OF_CITIZENSHIP with the ASN1ObjectIdentifier
			// descriptor. A mismatch between the name or descriptor and the Java field makes the
			// lookup fail when this getter first runs.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("COUNTRY_OF_CITIZENSHIP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='COUNTRY_OF_RESIDENCE']"
	[Register ("COUNTRY_OF_RESIDENCE")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CountryOfResidence {
		get {
			// Reads COUNTRY_OF_RESIDENCE. GetObject may return null if the Java field holds null,
			// which the non-nullable return type does not express.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("COUNTRY_OF_RESIDENCE.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='DATE_OF_BIRTH']"
	[Register ("DATE_OF_BIRTH")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DateOfBirth {
		get {
			// Reads DATE_OF_BIRTH through the same static-field path. The descriptor after the dot
			// must exactly match the Java field's declared type for JNI to find it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("DATE_OF_BIRTH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='DC']"
	[Register ("DC")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dc {
		get {
			// Reads the static field DC and wraps it as an ASN1ObjectIdentifier peer. Ownership of
			// the local reference passes to the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("DC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='DefaultLookUp']"
	[Register ("DefaultLookUp")]
	public static global::Java.Util.Hashtable DefaultLookUp {
		get {
			// Unlike the identifier fields, the descriptor here is Ljava/util/Hashtable;, so the
			// wrapper is a Java.Util.Hashtable over the object in the Java static field
			// DefaultLookUp. Reads and writes through that wrapper act on the Java table itself,
			// which the Java class holds statically.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.StaticFields.GetObjectValue ("DefaultLookUp.Ljava/util/Hashtable;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='DefaultReverse']"
	[Register ("DefaultReverse")]
	public static bool DefaultReverse {
		get {
			// Primitive fields use a typed reader. The descriptor suffix Z is the JNI code for
			// boolean, so "DefaultReverse.Z" names a boolean field called DefaultReverse.
			return _members.StaticFields.GetBooleanValue ("DefaultReverse.Z");
		}
		set {
			// Writes straight into the Java static field. The change is visible to every user of
			// the Java class in the process, including Java code, and not only to this wrapper.
			_members.StaticFields.SetValue ("DefaultReverse.Z", value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='DefaultSymbols']"
	[Register ("DefaultSymbols")]
	public static global::Java.Util.Hashtable DefaultSymbols {
		get {
			// Reads the Java static Hashtable DefaultSymbols. The same table is returned, freshly
			// wrapped, on every access, since nothing is stored on the C# side.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.StaticFields.GetObjectValue ("DefaultSymbols.Ljava/util/Hashtable;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='DMD_NAME']"
	[Register ("DMD_NAME")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DmdName {
		get {
			// Reads DMD_NAME as an ASN1ObjectIdentifier. The field name in the key is the Java
			// spelling, while the C# property name is its PascalCase form.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("DMD_NAME.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='DN_QUALIFIER']"
	[Register ("DN_QUALIFIER")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DnQualifier {
		get {
			// Reads DN_QUALIFIER through the shared static-field path. The Java name with an
			// underscore appears in the key, and the C# property drops it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("DN_QUALIFIER.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='E']"
	[Register ("E")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier E {
		get {
			// Reads the Java static field E. Note that EmailAddress further down reads a different
			// Java field, so the two properties are not aliases on the C# side even if they hold
			// equal identifiers.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("E.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='EmailAddress']"
	[Obsolete ("deprecated")]
	[Register ("EmailAddress")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EmailAddress {
		get {
			// Reads EmailAddress. The C# Obsolete attribute warns callers but does not stop the
			// field read.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("EmailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='GENDER']"
	[Register ("GENDER")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Gender {
		get {
			// Reads GENDER. Every identifier getter ends in the same GetObject call with
			// TransferLocalRef, so none of them leaks the local reference created by the field
			// read.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("GENDER.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='GENERATION']"
	[Register ("GENERATION")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Generation {
		get {
			// Reads GENERATION as an ASN1ObjectIdentifier wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("GENERATION.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='GIVENNAME']"
	[Register ("GIVENNAME")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Givenname {
		get {
			// Reads GIVENNAME. The C# name keeps the Java word as one token, Givenname, rather
			// than splitting it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("GIVENNAME.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='INITIALS']"
	[Register ("INITIALS")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Initials {
		get {
			// Reads INITIALS from the Java class's static fields.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("INITIALS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='L']"
	[Register ("L")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier L {
		get {
			// Reads the static field named by the single letter L, and the C# property uses the
			// same letter.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("L.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='NAME']"
	[Register ("NAME")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Name {
		get {
			// Reads NAME. The property is static, so it does not clash with any instance member,
			// but inside this class an unqualified Name refers to it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("NAME.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='NAME_AT_BIRTH']"
	[Register ("NAME_AT_BIRTH")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier NameAtBirth {
		get {
			// Reads NAME_AT_BIRTH through the same path as the other identifier fields.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("NAME_AT_BIRTH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='O']"
	[Obsolete ("deprecated")]
	[Register ("O")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier O {
		get {
			// Reads O. It is marked Obsolete on the C# side like C, CN, OU and T.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("O.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='OIDLookUp']"
	[Obsolete ("deprecated")]
	[Register ("OIDLookUp")]
	public static global::Java.Util.Hashtable OIDLookUp {
		get {
			// Reads OIDLookUp, another static Hashtable. Because it is marked Obsolete, callers
			// get a compile-time warning when they reference it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.StaticFields.GetObjectValue ("OIDLookUp.Ljava/util/Hashtable;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='OU']"
	[Obsolete ("deprecated")]
	[Register ("OU")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ou {
		get {
			// Reads OU, the last of the obsolete single- and two-letter identifier fields before
			// the longer names.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("OU.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='PLACE_OF_BIRTH']"
	[Register ("PLACE_OF_BIRTH")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PlaceOfBirth {
		get {
			// Reads PLACE_OF_BIRTH as an ASN1ObjectIdentifier.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("PLACE_OF_BIRTH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='POSTAL_ADDRESS']"
	[Register ("POSTAL_ADDRESS")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PostalAddress {
		get {
			// Reads POSTAL_ADDRESS. The field read and the wrapping happen on each call.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("POSTAL_ADDRESS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='POSTAL_CODE']"
	[Register ("POSTAL_CODE")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PostalCode {
		get {
			// Reads POSTAL_CODE through the shared static-field path.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("POSTAL_CODE.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='PSEUDONYM']"
	[Register ("PSEUDONYM")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pseudonym {
		get {
			// Reads PSEUDONYM.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("PSEUDONYM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='RFC1779Symbols']"
	[Register ("RFC1779Symbols")]
	public static global::Java.Util.Hashtable RFC1779Symbols {
		get {
			// Reads RFC1779Symbols as a Java.Util.Hashtable. One of the Hashtable-typed fields
			// could be passed to the ToString(bool, Hashtable) overload at the end of the class,
			// which forwards whatever table it receives to Java.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.StaticFields.GetObjectValue ("RFC1779Symbols.Ljava/util/Hashtable;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='RFC2253Symbols']"
	[Register ("RFC2253Symbols")]
	public static global::Java.Util.Hashtable RFC2253Symbols {
		get {
			// Reads RFC2253Symbols, a Java static Hashtable like RFC1779Symbols and
			// DefaultSymbols.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.StaticFields.GetObjectValue ("RFC2253Symbols.Ljava/util/Hashtable;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='SERIALNUMBER']"
	[Register ("SERIALNUMBER")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Serialnumber {
		get {
			// Reads SERIALNUMBER. The C# property is Serialnumber, keeping the Java word unsplit.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("SERIALNUMBER.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='SN']"
	[Register ("SN")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sn {
		get {
			// Reads SN. This is a separate Java field from SERIALNUMBER and SURNAME, each with its
			// own lookup key.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("SN.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='ST']"
	[Register ("ST")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier St {
		get {
			// Reads ST as an ASN1ObjectIdentifier.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ST.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='STREET']"
	[Register ("STREET")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Street {
		get {
			// Reads STREET through the shared static-field path.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("STREET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='SURNAME']"
	[Register ("SURNAME")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Surname {
		get {
			// Reads SURNAME.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("SURNAME.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='SymbolLookUp']"
	[Obsolete ("deprecated")]
	[Register ("SymbolLookUp")]
	public static global::Java.Util.Hashtable SymbolLookUp {
		get {
			// Reads SymbolLookUp as a Hashtable. It is marked Obsolete, so referencing it raises a
			// compiler warning.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.StaticFields.GetObjectValue ("SymbolLookUp.Ljava/util/Hashtable;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='T']"
	[Obsolete ("deprecated")]
	[Register ("T")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier T {
		get {
			// Reads the single-letter field T, which is also marked Obsolete.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("T.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='TELEPHONE_NUMBER']"
	[Register ("TELEPHONE_NUMBER")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier TelephoneNumber {
		get {
			// Reads TELEPHONE_NUMBER.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("TELEPHONE_NUMBER.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='UID']"
	[Register ("UID")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Uid {
		get {
			// Reads UID. The C# name is Uid, and the lookup still uses the Java spelling.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("UID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='UNIQUE_IDENTIFIER']"
	[Register ("UNIQUE_IDENTIFIER")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UniqueIdentifier {
		get {
			// Reads UNIQUE_IDENTIFIER.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("UNIQUE_IDENTIFIER.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='UnstructuredAddress']"
	[Register ("UnstructuredAddress")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UnstructuredAddress {
		get {
			// Reads UnstructuredAddress. The Java field is already in mixed case, so the key keeps
			// that spelling.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("UnstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/field[@name='UnstructuredName']"
	[Register ("UnstructuredName")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UnstructuredName {
		get {
			// Reads UnstructuredName, the last static field exposed here.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("UnstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	protected unsafe X509Name () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so normally Handle is still zero here. If the
		// runtime has already bound a Java object to this instance, for example while Java is
		// activating a managed subclass, creation is skipped so a second Java object is not made.
		if (Handle != IntPtr.Zero)
			return;

		// The finally is empty because the no-argument constructor creates no JNI strings and
		// holds no managed arguments that need to be kept alive.
		try {
			// Passing this.GetType() rather than typeof(X509Name) lets a C# subclass be created as
			// its own Java type. "()V" selects the Java constructor that takes no arguments and
			// returns void.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the new Java reference to this wrapper before creation finishes.
			// TransferLocalRef hands over the local reference, so the wrapper becomes responsible
			// for it and nothing here deletes it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and arguments that were passed to
			// StartCreateInstance. The two calls must agree, or the wrong Java constructor would
			// be chosen.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(ZLjava/lang/String;)V", "")]
	public unsafe X509Name (bool p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached, which is the same guard every
		// public constructor begins with.
		if (Handle != IntPtr.Zero)
			return;

		// Converts p1 to a Java string local reference before the try block, so the finally can
		// always see native_p1. The delete in the finally is guarded by p1 != null, so no delete
		// is attempted when no string was passed.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// The argument array lives on the stack and is sized to the Java parameter count, here
			// a boolean and a String. The order of the entries must follow the
			// "(ZLjava/lang/String;)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// bool is passed as a JNI boolean primitive. What the Java constructor does with it is
			// decided on the Java side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
		} finally {
			// The temporary Java string is deleted whether construction succeeds or throws, so
			// repeated constructions do not pile up local references.
			if (p1 != null)
				JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.bouncycastle.asn1.x509.X509NameEntryConverter']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(ZLjava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", "")]
	public unsafe X509Name (bool p0, string? p1, global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same already-bound guard as the other constructors.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java String for p1, which the finally releases again.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			// A null converter is sent as a zero handle, which JNI passes to Java as null.
			// Otherwise the wrapper's own handle is passed without transferring ownership.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this, __args);
		} finally {
			if (p1 != null)
				JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the managed converter wrapper reachable until the JNI call has returned, so
			// its handle cannot be released by a finalizer while Java is still using it.
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable'] and parameter[3][@type='java.lang.String']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(ZLjava/util/Hashtable;Ljava/lang/String;)V", "")]
	public unsafe X509Name (bool p0, global::Java.Util.Hashtable? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the (boolean, Hashtable, String) constructor.
		if (Handle != IntPtr.Zero)
			return;

		// Only the String argument needs a JNI local reference created here. The Hashtable already
		// has a handle through its wrapper.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// Passes the Hashtable wrapper's existing handle, or zero for null, in the second slot
			// to match "(ZLjava/util/Hashtable;Ljava/lang/String;)V".
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			// The signature string picks this overload from among the Java constructors, since JNI
			// resolves constructors by descriptor and not by C# overload resolution.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(ZLjava/util/Hashtable;Ljava/lang/String;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLjava/util/Hashtable;Ljava/lang/String;)V", this, __args);
		} finally {
			// Releases the String local reference made for p2, guarded the same way as in the
			// other string-taking constructors.
			if (p2 != null)
				JNIEnv.DeleteLocalRef (native_p2);
			// Only p1 needs KeepAlive, since p2 was copied into a Java string that is released
			// above.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.bouncycastle.asn1.x509.X509NameEntryConverter']]"
	[Register (".ctor", "(ZLjava/util/Hashtable;Ljava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", "")]
	public unsafe X509Name (bool p0, global::Java.Util.Hashtable? p1, string? p2, global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the four-argument constructor, the only one with Hashtable, String and
		// converter that is not marked Obsolete.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java String for p2 ahead of the try block, so the finally can always delete
		// it.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// There are four slots, in the order boolean, Hashtable, String, converter, which is
			// the order spelled out in the JNI descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			// A null converter becomes a JNI null, in the same way as the Hashtable argument two
			// lines up.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(ZLjava/util/Hashtable;Ljava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this.GetType (), __args);
			// Binds the returned reference to this wrapper before finishing creation, as in every
			// constructor here.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLjava/util/Hashtable;Ljava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this, __args);
		} finally {
			// Cleans up the temporary Java string even when the Java constructor throws.
			if (p2 != null)
				JNIEnv.DeleteLocalRef (native_p2);
			// Both wrapper arguments, p1 and p3, are kept alive until after the JNI calls.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe X509Name (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the constructor that takes only a String.
		if (Handle != IntPtr.Zero)
			return;

		// Makes a Java String from p0. This single string is the only argument the Java
		// constructor receives.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// "(Ljava/lang/String;)V" selects the Java constructor that takes one String.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes the temporary string's local reference. No KeepAlive is needed because no
			// managed wrapper was passed.
			if (p0 != null)
				JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.asn1.x509.X509NameEntryConverter']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", "")]
	public unsafe X509Name (string? p0, global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the (String, converter) constructor.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java String for p0 before entering the try block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The converter goes in the second slot, as a JNI null when it is null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this, __args);
		} finally {
			// The string reference is released and the converter wrapper kept alive, which covers
			// both kinds of argument this overload takes.
			if (p0 != null)
				JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(Ljava/util/Hashtable;)V", "")]
	public unsafe X509Name (global::Java.Util.Hashtable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the constructor that takes only a Hashtable.
		if (Handle != IntPtr.Zero)
			return;

		// No JNI strings are created here, so the finally only has to keep the Hashtable wrapper
		// alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the table's handle, or zero for null, as the single argument.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Hashtable;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Hashtable;)V", this, __args);
		} finally {
			// Keeps the Hashtable wrapper reachable until the constructor call has returned.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=2 and parameter[1][@type='java.util.Vector'] and parameter[2][@type='java.util.Hashtable']]"
	[Register (".ctor", "(Ljava/util/Vector;Ljava/util/Hashtable;)V", "")]
	public unsafe X509Name (global::Java.Util.Vector? p0, global::Java.Util.Hashtable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the (Vector, Hashtable) constructor. Like the four-argument Hashtable
		// overload, it is not marked Obsolete.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The Vector handle goes first and the Hashtable second, following
			// "(Ljava/util/Vector;Ljava/util/Hashtable;)V". Swapping them would make the arguments
			// disagree with the descriptor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;Ljava/util/Hashtable;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;Ljava/util/Hashtable;)V", this, __args);
		} finally {
			// Both object arguments are kept alive until the JNI calls are done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=3 and parameter[1][@type='java.util.Vector'] and parameter[2][@type='java.util.Hashtable'] and parameter[3][@type='org.bouncycastle.asn1.x509.X509NameEntryConverter']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(Ljava/util/Vector;Ljava/util/Hashtable;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", "")]
	public unsafe X509Name (global::Java.Util.Vector? p0, global::Java.Util.Hashtable? p1, global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the (Vector, Hashtable, converter) constructor.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// There are three object handles and no primitives or strings, so the only cleanup
			// needed is KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The descriptor separates this overload from (Vector, Vector, converter), which has
			// the same C# arity but a different second type.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;Ljava/util/Hashtable;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;Ljava/util/Hashtable;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this, __args);
		} finally {
			// All three wrappers stay reachable until after FinishCreateInstance.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=2 and parameter[1][@type='java.util.Vector'] and parameter[2][@type='java.util.Vector']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(Ljava/util/Vector;Ljava/util/Vector;)V", "")]
	public unsafe X509Name (global::Java.Util.Vector? p0, global::Java.Util.Vector? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the (Vector, Vector) constructor.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The first and second Vector handles are passed in the order given. The descriptor
			// cannot tell the two apart, so only their position carries their meaning.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;Ljava/util/Vector;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;Ljava/util/Vector;)V", this, __args);
		} finally {
			// Keeps both Vector wrappers alive through the JNI calls.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=3 and parameter[1][@type='java.util.Vector'] and parameter[2][@type='java.util.Vector'] and parameter[3][@type='org.bouncycastle.asn1.x509.X509NameEntryConverter']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(Ljava/util/Vector;Ljava/util/Vector;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", "")]
	public unsafe X509Name (global::Java.Util.Vector? p0, global::Java.Util.Vector? p1, global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the (Vector, Vector, converter) constructor.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each argument is mapped from null to a JNI null, so any combination of null
			// arguments reaches Java as nulls.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;Ljava/util/Vector;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;Ljava/util/Vector;Lorg/bouncycastle/asn1/x509/X509NameEntryConverter;)V", this, __args);
		} finally {
			// Keeps all three wrappers alive until creation completes.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/constructor[@name='X509Name' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
	public unsafe X509Name (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Guard for the constructor that builds the name from an ASN1Sequence.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the sequence's existing Java handle, or null, as the single argument.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
		} finally {
			// Keeps the sequence wrapper alive until the Java constructor has run.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate that Java calls when it invokes getOIDs on an object with a C# override.
	/// It starts null and is filled on first request.
	/// </summary>
	static Delegate? cb_getOIDs;
#pragma warning disable 0169
	static Delegate GetGetOIDsHandler ()
	{
		// Lazy creation without a lock. Two threads racing here could each create a delegate, and
		// the later assignment wins. Both wrap the same method.
		if (cb_getOIDs == null)
			cb_getOIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOIDs);
		return cb_getOIDs;
	}

	/// <summary>
	/// Runs when Java calls getOIDs. It looks up the managed peer for the Java this with
	/// DoNotTransfer, because the reference belongs to the calling JNI frame. Then it reads the
	/// virtual OIDs property so a C# override is honoured.
	/// </summary>
	static IntPtr n_GetOIDs (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.X509Name __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed Vector back into a JNI local reference for Java to receive. A null
		// result is returned to Java as null.
		return JNIEnv.ToLocalJniHandle (__this.OIDs);
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual, so a C# subclass can override it. Java calls to getOIDs then reach the override
	/// through n_GetOIDs.
	/// </summary>
	public virtual unsafe global::Java.Util.Vector? OIDs {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/method[@name='getOIDs' and count(parameter)=0]"
		[Register ("getOIDs", "()Ljava/util/Vector;", "GetGetOIDsHandler")]
		get {
			// Calls getOIDs by its JNI signature through the instance-method table. With no
			// arguments the argument pointer is null, and the returned local reference is handed
			// to the Vector wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOIDs.()Ljava/util/Vector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Caches the callback delegate for the no-argument getValues. The overload that takes an
	/// identifier has its own cache further down.
	/// </summary>
	static Delegate? cb_getValues;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by name from the Register attribute on Values, as with the getOIDs handler.
	/// </summary>
	static Delegate GetGetValuesHandler ()
	{
		if (cb_getValues == null)
			cb_getValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValues);
		return cb_getValues;
	}

	/// <summary>
	/// Java-to-C# entry for getValues(). It finds the managed peer without taking ownership, then
	/// reads Values so a subclass override runs.
	/// </summary>
	static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.X509Name __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the Vector as a new local JNI handle, or null.
		return JNIEnv.ToLocalJniHandle (__this.Values);
	}
#pragma warning restore 0169

	/// <summary>
	/// The no-argument getValues is exposed as a property. GetValues(ASN1ObjectIdentifier) below is
	/// a separate method that calls a different Java overload.
	/// </summary>
	public virtual unsafe global::Java.Util.Vector? Values {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/method[@name='getValues' and count(parameter)=0]"
		[Register ("getValues", "()Ljava/util/Vector;", "GetGetValuesHandler")]
		get {
			// "getValues.()Ljava/util/Vector;" picks the no-argument Java overload. The descriptor
			// is what distinguishes it from the overload that takes an identifier.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValues.()Ljava/util/Vector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the Java equals(Object, boolean) callback.
	/// </summary>
	static Delegate? cb_equals_Ljava_lang_Object_Z;
#pragma warning disable 0169
	/// <summary>
	/// Referenced from the Register attribute on Equals(Object, bool). The marshal type
	/// _JniMarshal_PPLZ_Z encodes the JNI shape: environment, this, an object and a boolean in, and
	/// a boolean out.
	/// </summary>
	static Delegate GetEquals_Ljava_lang_Object_ZHandler ()
	{
		if (cb_equals_Ljava_lang_Object_Z == null)
			cb_equals_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Equals_Ljava_lang_Object_Z);
		return cb_equals_Ljava_lang_Object_Z;
	}

	/// <summary>
	/// Java calls this when it invokes equals(Object, boolean) on an instance backed by a C#
	/// subclass. Both references are borrowed with DoNotTransfer, so neither is deleted here.
	/// </summary>
	static bool n_Equals_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Org.Bouncycastle.Asn1.X509.X509Name __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// p0 may be null if Java passed null, and the managed Equals receives that null unchanged.
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the virtual managed Equals, so an override's answer is what Java gets
		// back.
		bool __ret = __this.Equals (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
	[Register ("equals", "(Ljava/lang/Object;Z)Z", "GetEquals_Ljava_lang_Object_ZHandler")]
	public virtual unsafe bool Equals (global::Java.Lang.Object? p0, bool p1)
	{
		// There are no strings to release, so the finally only keeps p0 alive while Java runs.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The object argument is passed as a JNI handle, or null. Java receives the object
			// behind the wrapper, not the wrapper itself.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// Calls the Java equals(Object, boolean) and returns its boolean directly. This
			// overload is separate from the single-argument Equals inherited from
			// Java.Lang.Object.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Ljava/lang/Object;Z)Z", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/X509Name;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.X509Name? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static factory. No instance is involved, so it goes through StaticMethods rather than
		// InstanceMethods and has no callback delegate.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the static Java getInstance(Object). Which inputs it accepts, and what it
			// throws for others, is decided on the Java side. A Java exception arrives here as a
			// managed exception.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/X509Name;", __args);
			// Wraps the returned X509Name. If Java returned null, GetObject gives null, which
			// matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/X509Name;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.X509Name? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		// Overload for tagged ASN.1 objects. The JNI descriptor, not C# overload resolution,
		// decides which Java getInstance runs.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean is passed through unchanged as the second Java argument, after the
			// tagged object.
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/X509Name;", __args);
			// Takes over the returned local reference and wraps it. Null stays null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for getValues(ASN1ObjectIdentifier). Its name is derived from the JNI
	/// signature so it does not collide with cb_getValues.
	/// </summary>
	static Delegate? cb_getValues_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on GetValues(ASN1ObjectIdentifier). _JniMarshal_PPL_L means
	/// environment, this and one object in, and one object out.
	/// </summary>
	static Delegate GetGetValues_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
	{
		if (cb_getValues_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
			cb_getValues_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValues_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
		return cb_getValues_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	}

	/// <summary>
	/// Java-to-C# entry for getValues(ASN1ObjectIdentifier). The identifier is borrowed with
	/// DoNotTransfer and may be null.
	/// </summary>
	static IntPtr n_GetValues_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Asn1.X509.X509Name __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual GetValues, so a C# override decides the result Java receives.
		global::Java.Util.Vector? __ret = __this.GetValues (p0);
		// Converts the managed result to a fresh local JNI reference for the Java caller.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/method[@name='getValues' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[Register ("getValues", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/util/Vector;", "GetGetValues_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
	public virtual unsafe global::Java.Util.Vector? GetValues (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
	{
		// Only the identifier wrapper needs protecting, so the finally keeps it alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the identifier's handle, or null. Which Vector comes back for a given
			// identifier is decided by the Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The descriptor "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/util/Vector;"
			// separates this call from the no-argument getValues behind Values.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValues.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/util/Vector;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for toASN1Primitive callbacks from Java.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	/// <summary>
	/// Referenced by name from the Register attribute on ToASN1Primitive.
	/// </summary>
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Java-to-C# entry for toASN1Primitive. It calls the virtual method so any C# override further
	/// down the hierarchy supplies the result.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.X509Name __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the primitive back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		// Overrides the ASN1Object member but still calls Java virtually by signature, so the Java
		// class's own toASN1Primitive produces the result. The returned local reference is owned
		// by the ASN1Primitive wrapper.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for toString(boolean, Hashtable) callbacks.
	/// </summary>
	static Delegate? cb_toString_ZLjava_util_Hashtable_;
#pragma warning disable 0169
	/// <summary>
	/// Referenced by name from the Register attribute on ToString(bool, Hashtable).
	/// _JniMarshal_PPZL_L describes a boolean and an object in, and an object out.
	/// </summary>
	static Delegate GetToString_ZLjava_util_Hashtable_Handler ()
	{
		if (cb_toString_ZLjava_util_Hashtable_ == null)
			cb_toString_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_ToString_ZLjava_util_Hashtable_);
		return cb_toString_ZLjava_util_Hashtable_;
	}

	/// <summary>
	/// Java-to-C# entry for toString(boolean, Hashtable). The Hashtable is borrowed with
	/// DoNotTransfer and may be null.
	/// </summary>
	static IntPtr n_ToString_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Asn1.X509.X509Name __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Hashtable? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual managed ToString overload, so a subclass can change the text Java
		// receives.
		string? __ret = __this.ToString (p0, p1);
		// Makes a new Java String from the managed result and returns it as a local reference for
		// the Java caller.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509Name']/method[@name='toString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
	[Register ("toString", "(ZLjava/util/Hashtable;)Ljava/lang/String;", "GetToString_ZLjava_util_Hashtable_Handler")]
	public virtual unsafe string? ToString (bool p0, global::Java.Util.Hashtable? p1)
	{
		// The finally keeps the Hashtable alive. The returned string needs no separate cleanup
		// because GetString takes ownership of it.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Passes the table's handle, or null. The Java method receives the table itself, so
			// what the string contains depends on the table passed in.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java toString(boolean, Hashtable) by signature. This overload is separate
			// from the parameterless ToString inherited from the base types.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(ZLjava/util/Hashtable;)Ljava/lang/String;", this, __args);
			// Copies the Java string into a C# string. TransferLocalRef lets GetString release the
			// local reference once it has read it, and a Java null comes back as null.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p1);
		}
	}

}
