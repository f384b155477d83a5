/*
 * Exposes seven Java static ASN1ObjectIdentifier fields of a bouncycastle interface to .NET,
 * twice: as static properties on the ISigIObjectIdentifiers interface, and again on the obsolete
 * abstract SigIObjectIdentifiers class. Every getter follows the same path. It names the Java
 * field as "name.descriptor", reads it through its type's JniPeerMembers table, and wraps the
 * returned local reference as a managed ASN1ObjectIdentifier. Nothing is cached on the managed
 * side, so each property read makes a new JNI lookup. The interface and the class each build their
 * own peer-member table for the same Java type. The class adds only the obsolete markings and an
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509.Sigi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers", "", "Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiersInvoker")]
	public interface ISigIObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Peer-member table for the Java interface, built once when the type is first used and
		/// read by every getter below. It resolves the Java type from its JNI name, and the
		/// trailing true tells it that name is an interface rather than a class. Field ids passed
		/// to it take the form "fieldName.JNI type descriptor".
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers", typeof (global::Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']/field[@name='id_sigi']"
		[Register ("id_sigi")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigi {
			// Each get goes to the JVM; a caller that reads the identifier many times can keep the
			// returned wrapper in a local.
			get {
				// The id joins the Java field name and its JNI descriptor with a dot. Both halves
				// must match the Java declaration exactly, or the static field lookup fails at run
				// time.
				const string __id = "id_sigi.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				// Reads the static field, yielding a JNI local reference that this getter now
				// owns.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper lookup, which
				// releases it once the managed wrapper is obtained, so no reference builds up per
				// call. A null Java field gives a zero handle, and the property returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']/field[@name='id_sigi_cp']"
		[Register ("id_sigi_cp")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiCp {
			// Same lookup as IdSigi; only the field name in the id differs.
			get {
				// The descriptor half is identical for all seven fields, because each is typed
				// ASN1ObjectIdentifier in Java.
				const string __id = "id_sigi_cp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to GetObject, as in IdSigi.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']/field[@name='id_sigi_cp_sigconform']"
		[Register ("id_sigi_cp_sigconform")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiCpSigconform {
			// Same read-and-wrap pattern, for the id_sigi_cp_sigconform field.
			get {
				const string __id = "id_sigi_cp_sigconform.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				// A misspelled field name here surfaces only when the property is read, not at
				// build time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']/field[@name='id_sigi_kp']"
		[Register ("id_sigi_kp")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiKp {
			// Same pattern, for id_sigi_kp.
			get {
				const string __id = "id_sigi_kp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']/field[@name='id_sigi_kp_directoryService']"
		[Register ("id_sigi_kp_directoryService")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiKpDirectoryService {
			// Same pattern, for id_sigi_kp_directoryService; the id keeps the Java camel-case
			// spelling of the field name.
			get {
				const string __id = "id_sigi_kp_directoryService.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']/field[@name='id_sigi_on']"
		[Register ("id_sigi_on")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiOn {
			// Same pattern, for id_sigi_on.
			get {
				const string __id = "id_sigi_on.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']/field[@name='id_sigi_on_personalData']"
		[Register ("id_sigi_on_personalData")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiOnPersonalData {
			// Same pattern, for id_sigi_on_personalData, the last of the seven fields.
			get {
				const string __id = "id_sigi_on_personalData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}
	}

	/// <summary>
	///   <para>Signature Interoperability Initiative (SigI) of the ISIS-MTT-Initiative</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers
	/// </java-name>
	[global::System.Obsolete (@"Use the 'Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class SigIObjectIdentifiers : global::Java.Lang.Object {
		/// <summary>
		/// Internal constructor, so code outside this assembly can neither create nor derive from
		/// this class; it serves only as a holder for the obsolete static properties.
		/// </summary>
		internal SigIObjectIdentifiers () { }

		/// <summary>
		/// These properties mirror the interface ones one for one and read the same Java fields.
		/// They go through the class's own _members table, declared at the end of the class.
		/// </summary>
		[global::Android.Runtime.Register ("id_sigi")]
		[global::System.Obsolete (@"Use 'Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers.IdSigi'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigi {
			get {
				// Same "name.descriptor" id as the interface's IdSigi.
				const string __id = "id_sigi.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				// Resolved through the class table at the end of this class, not through the
				// interface's table.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is handed over with TransferLocalRef, so it is released
				// after wrapping.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		/// <summary>
		/// Mirrors ISigIObjectIdentifiers.IdSigiCp.
		/// </summary>
		[global::Android.Runtime.Register ("id_sigi_cp")]
		[global::System.Obsolete (@"Use 'Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers.IdSigiCp'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiCp {
			get {
				const string __id = "id_sigi_cp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		/// <summary>
		/// Mirrors ISigIObjectIdentifiers.IdSigiCpSigconform.
		/// </summary>
		[global::Android.Runtime.Register ("id_sigi_cp_sigconform")]
		[global::System.Obsolete (@"Use 'Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers.IdSigiCpSigconform'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiCpSigconform {
			get {
				const string __id = "id_sigi_cp_sigconform.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		/// <summary>
		/// Mirrors ISigIObjectIdentifiers.IdSigiKp.
		/// </summary>
		[global::Android.Runtime.Register ("id_sigi_kp")]
		[global::System.Obsolete (@"Use 'Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers.IdSigiKp'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiKp {
			get {
				const string __id = "id_sigi_kp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		/// <summary>
		/// Mirrors ISigIObjectIdentifiers.IdSigiKpDirectoryService.
		/// </summary>
		[global::Android.Runtime.Register ("id_sigi_kp_directoryService")]
		[global::System.Obsolete (@"Use 'Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers.IdSigiKpDirectoryService'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiKpDirectoryService {
			get {
				const string __id = "id_sigi_kp_directoryService.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		/// <summary>
		/// Mirrors ISigIObjectIdentifiers.IdSigiOn.
		/// </summary>
		[global::Android.Runtime.Register ("id_sigi_on")]
		[global::System.Obsolete (@"Use 'Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers.IdSigiOn'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiOn {
			get {
				const string __id = "id_sigi_on.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		/// <summary>
		/// Mirrors ISigIObjectIdentifiers.IdSigiOnPersonalData.
		/// </summary>
		[global::Android.Runtime.Register ("id_sigi_on_personalData")]
		[global::System.Obsolete (@"Use 'Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers.IdSigiOnPersonalData'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSigiOnPersonalData {
			get {
				const string __id = "id_sigi_on_personalData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				
#pragma warning disable 0618
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618
			}
		}

		/// <summary>
		/// Class-side peer-member table for the same Java type. Unlike the interface's table it
		/// omits the interface flag, and it is a distinct instance from that table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers", typeof (global::Org.Bouncycastle.Asn1.X509.Sigi.SigIObjectIdentifiers));
	}
}
