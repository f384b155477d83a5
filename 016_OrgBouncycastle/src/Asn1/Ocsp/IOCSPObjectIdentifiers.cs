/*
 * Exposes the OCSP object identifier constants of the Java type
 * org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers to C# through JNI. Each static property looks
 * up one static Java field by name and type descriptor through the shared _members table, then
 * wraps the returned reference as an ASN1ObjectIdentifier. The interface's Register attribute
 * names IOCSPObjectIdentifiersInvoker, which wraps a Java object handle as an
 * IOCSPObjectIdentifiers. On construction the invoker checks that the handle is an instance of the
 * Java type and holds a global reference to the object's runtime class, which it releases on
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiersInvoker")]
	public interface IOCSPObjectIdentifiers : IJavaObject {
		/// <summary>
		/// This is the lookup table for the Java type; the third argument is set because this peer
		/// is an interface. Every property below resolves its field through this one instance, so
		/// the type name here must match the one in Register.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", typeof (IOCSPObjectIdentifiers), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp']"
		[Register ("id_pkix_ocsp")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcsp {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor. A name or
				// descriptor that does not match the Java field fails at run time, not at compile
				// time.
				const string __id = "id_pkix_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// The field is read again on every access; no value is cached on the C# side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the new
				// wrapper, which then owns it, so __v must not be released separately.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_archive_cutoff']"
		[Register ("id_pkix_ocsp_archive_cutoff")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspArchiveCutoff {
			get {
				const string __id = "id_pkix_ocsp_archive_cutoff.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// This follows the same read-then-wrap pattern as IdPkixOcsp, keyed on a different
				// field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_basic']"
		[Register ("id_pkix_ocsp_basic")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspBasic {
			get {
				const string __id = "id_pkix_ocsp_basic.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_crl']"
		[Register ("id_pkix_ocsp_crl")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspCrl {
			get {
				const string __id = "id_pkix_ocsp_crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_extended_revoke']"
		[Register ("id_pkix_ocsp_extended_revoke")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspExtendedRevoke {
			get {
				const string __id = "id_pkix_ocsp_extended_revoke.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Each getter builds its own key, so renaming one Java field affects only the
				// property whose key string names it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_nocheck']"
		[Register ("id_pkix_ocsp_nocheck")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspNocheck {
			get {
				const string __id = "id_pkix_ocsp_nocheck.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_nonce']"
		[Register ("id_pkix_ocsp_nonce")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspNonce {
			get {
				const string __id = "id_pkix_ocsp_nonce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_pref_sig_algs']"
		[Register ("id_pkix_ocsp_pref_sig_algs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspPrefSigAlgs {
			get {
				const string __id = "id_pkix_ocsp_pref_sig_algs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_response']"
		[Register ("id_pkix_ocsp_response")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspResponse {
			get {
				const string __id = "id_pkix_ocsp_response.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_service_locator']"
		[Register ("id_pkix_ocsp_service_locator")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspServiceLocator {
			get {
				const string __id = "id_pkix_ocsp_service_locator.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Here too the wrapper takes ownership of the local reference returned by the
				// field read.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java-side wrapper class from being produced for this type, so it
	/// only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IOCSPObjectIdentifiersInvoker : global::Java.Lang.Object, IOCSPObjectIdentifiers {
		/// <summary>
		/// This holds a global reference to the wrapped object's runtime class. It is created in
		/// the constructor, deleted in Dispose, and is IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			// This is the class reference of the declared Java type, which Validate uses for its
			// instance test.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold is the object's actual runtime class rather than the declared type,
			// because the wrapped object can be any Java class implementing the type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOCSPObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOCSPObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate rejects a handle whose object is not an instance of the declared Java type
			// before the base constructor takes it; the message names the object's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ocsp.OCSPObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard together with the zeroing below keeps a second Dispose from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, so the wrapped object's handle is released after the class
			// reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base-call argument is evaluated, so an invalid handle throws
		/// before class_ref is set.
		/// </summary>
		public IOCSPObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this call. The local is then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This table is separate from the interface's and is bound to the invoker type;
		/// JniPeerMembers and ThresholdType return it, and java_class_ref reads its peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", typeof (IOCSPObjectIdentifiersInvoker));

	}
}
