/*
 * Makes a set of Java ASN.1 object identifiers, declared as static fields of a Java interface,
 * readable from .NET. The interface exposes each field as a static property that fetches the Java
 * value by field name and type descriptor on every read and wraps it as an ASN1ObjectIdentifier.
 * The invoker class is the concrete peer used when a Java object must be seen as this interface.
 * It checks the object's class before binding to it and holds a global reference to that class
 * until it is disposed. The obsolete abstract class repeats the same nine properties for older
 * callers and reads the same Java fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509.Qualified {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", "", "Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiersInvoker")]
	public interface IETSIQCObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Member table held on the interface itself; isInterface tells the lookup that the Java
		/// type is an interface, and every static property below reads through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", typeof (IETSIQCObjectIdentifiers), isInterface: true);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_LimiteValue']"
		[global::Android.Runtime.Register ("id_etsi_qcs_LimiteValue")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsLimiteValue {
			get {
				// The part after the dot is the field's JNI type descriptor, and it must match the
				// Java field's declared type or the lookup fails. Nothing is cached here, so each
				// read goes to JNI again.
				const string __id = "id_etsi_qcs_LimiteValue.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference from the field read; a null
				// field gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_QcCompliance']"
		[global::Android.Runtime.Register ("id_etsi_qcs_QcCompliance")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsQcCompliance {
			get {
				// Same read-and-wrap steps, by name and descriptor, for the compliance identifier
				// field.
				const string __id = "id_etsi_qcs_QcCompliance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_QcPds']"
		[global::Android.Runtime.Register ("id_etsi_qcs_QcPds")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsQcPds {
			get {
				// Same steps; only the field name in the id differs from its neighbours.
				const string __id = "id_etsi_qcs_QcPds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_QcSSCD']"
		[global::Android.Runtime.Register ("id_etsi_qcs_QcSSCD")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsQcSSCD {
			get {
				// Same steps for the QcSSCD field.
				const string __id = "id_etsi_qcs_QcSSCD.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_QcType']"
		[global::Android.Runtime.Register ("id_etsi_qcs_QcType")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsQcType {
			get {
				// Same steps for the QcType field.
				const string __id = "id_etsi_qcs_QcType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_RetentionPeriod']"
		[global::Android.Runtime.Register ("id_etsi_qcs_RetentionPeriod")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsRetentionPeriod {
			get {
				// Same steps for the retention-period field.
				const string __id = "id_etsi_qcs_RetentionPeriod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qct_eseal']"
		[global::Android.Runtime.Register ("id_etsi_qct_eseal")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQctEseal {
			get {
				// Same steps for the eseal field.
				const string __id = "id_etsi_qct_eseal.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qct_esign']"
		[global::Android.Runtime.Register ("id_etsi_qct_esign")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQctEsign {
			get {
				// Same steps for the esign field.
				const string __id = "id_etsi_qct_esign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qct_web']"
		[global::Android.Runtime.Register ("id_etsi_qct_web")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQctWeb {
			get {
				// Same steps for the web field, the last of the nine identifiers on the interface.
				const string __id = "id_etsi_qct_web.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IETSIQCObjectIdentifiersInvoker : global::Java.Lang.Object, IETSIQCObjectIdentifiers {
		/// <summary>
		/// Member table for the invoker. It uses the interface's Java name with the invoker as the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", typeof (IETSIQCObjectIdentifiersInvoker));

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, which may be an
		/// implementing class rather than the interface itself. It is created in the constructor
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's own Java class, which Validate uses for its instance check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the wrapped object's actual class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface; transfer decides who
		/// owns the incoming reference.
		/// </summary>
		public static IETSIQCObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IETSIQCObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base-constructor argument list, before the handle is stored. A Java object
		/// that does not implement the interface is therefore rejected with an InvalidCastException
		/// naming its class, and no peer is ever bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.x509.qualified.ETSIQCObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted at most once: the field is zeroed afterwards,
			// so a second Dispose skips the delete. Base disposal runs last, after the class
			// reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has already accepted the handle and the base class
		/// has stored it.
		/// </summary>
		public IETSIQCObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference for the invoker's lifetime, and the local one
			// is deleted at once so it does not hold a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	/// <summary>
	/// Obsolete class form of the same identifiers. It names the same Java type and reads fields by
	/// the same names and descriptors, so each property returns the same Java value as its
	/// interface counterpart.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class ETSIQCObjectIdentifiers : global::Java.Lang.Object {


		/// <summary>
		/// Separate member table over the same Java type; the class's static reads go through it
		/// rather than through the interface's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", typeof (ETSIQCObjectIdentifiers));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/constructor[@name='ETSIQCObjectIdentifiers' and count(parameter)=0]"
		internal ETSIQCObjectIdentifiers ()
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_LimiteValue']"
		[global::Android.Runtime.Register ("id_etsi_qcs_LimiteValue")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQcsLimiteValue'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsLimiteValue {
			get {
				// Each read fetches the Java static field again and wraps it with ownership of the
				// local reference; null stays null.
				const string __id = "id_etsi_qcs_LimiteValue.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_QcCompliance']"
		[global::Android.Runtime.Register ("id_etsi_qcs_QcCompliance")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQcsQcCompliance'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsQcCompliance {
			get {
				// Same fetch-and-wrap steps for the compliance identifier.
				const string __id = "id_etsi_qcs_QcCompliance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_QcPds']"
		[global::Android.Runtime.Register ("id_etsi_qcs_QcPds")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQcsQcPds'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsQcPds {
			get {
				// Same steps for the QcPds field.
				const string __id = "id_etsi_qcs_QcPds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_QcSSCD']"
		[global::Android.Runtime.Register ("id_etsi_qcs_QcSSCD")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQcsQcSSCD'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsQcSSCD {
			get {
				// Same steps for the QcSSCD field.
				const string __id = "id_etsi_qcs_QcSSCD.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_QcType']"
		[global::Android.Runtime.Register ("id_etsi_qcs_QcType")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQcsQcType'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsQcType {
			get {
				// Same steps for the QcType field.
				const string __id = "id_etsi_qcs_QcType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qcs_RetentionPeriod']"
		[global::Android.Runtime.Register ("id_etsi_qcs_RetentionPeriod")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQcsRetentionPeriod'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQcsRetentionPeriod {
			get {
				// Same steps for the retention-period field.
				const string __id = "id_etsi_qcs_RetentionPeriod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qct_eseal']"
		[global::Android.Runtime.Register ("id_etsi_qct_eseal")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQctEseal'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQctEseal {
			get {
				// Same steps for the eseal field.
				const string __id = "id_etsi_qct_eseal.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qct_esign']"
		[global::Android.Runtime.Register ("id_etsi_qct_esign")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQctEsign'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQctEsign {
			get {
				// Same steps for the esign field.
				const string __id = "id_etsi_qct_esign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='ETSIQCObjectIdentifiers']/field[@name='id_etsi_qct_web']"
		[global::Android.Runtime.Register ("id_etsi_qct_web")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers.IdEtsiQctWeb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEtsiQctWeb {
			get {
				// Same steps for the web field, matching IETSIQCObjectIdentifiers.IdEtsiQctWeb.
				const string __id = "id_etsi_qct_web.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
