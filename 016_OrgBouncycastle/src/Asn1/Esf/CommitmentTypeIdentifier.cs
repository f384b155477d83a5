/*
 * Exposes six static ASN1ObjectIdentifier values from the Java type
 * org.bouncycastle.asn1.esf.CommitmentTypeIdentifier to .NET code, in two ways: through the
 * obsolete abstract class and through the ICommitmentTypeIdentifier interface that replaces it.
 * Both bind the same Java type name. Each property getter reads its Java static field over JNI on
 * every access and wraps the returned local reference in a managed object, which takes ownership
 * of that reference. ICommitmentTypeIdentifierInvoker is the concrete managed type used when a
 * Java object implementing the interface is handed to .NET code. It checks the object's class on
 * construction and holds a global reference to that class until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIdentifier']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/CommitmentTypeIdentifier", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier' type. This class will be removed in a future release.")]
	public abstract partial class CommitmentTypeIdentifier : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class,
		/// so the class only serves as a holder for the static properties.
		/// </summary>
		internal CommitmentTypeIdentifier () {}
		/// <summary>
		/// Binds this class to the Java type by its JNI name, and every static field read below is
		/// looked up through this table. If the name does not match the Java class, the getters
		/// cannot resolve their fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CommitmentTypeIdentifier", typeof (CommitmentTypeIdentifier));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIdentifier']/field[@name='proofOfApproval']"
		[global::Android.Runtime.Register ("proofOfApproval")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier.ProofOfApproval'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfApproval {
			get {
				// The id joins the Java field name and its JNI type signature with a dot. Both
				// parts must match the Java declaration for the lookup to find the field.
				const string __id = "proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// GetObjectValue returns a JNI local reference to the field's current value.
				// Nothing is cached on the managed side, so each property access costs a fresh JNI
				// call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which becomes
				// responsible for releasing it. The trailing ! only silences the nullability
				// warning and does not turn a Java null into a non-null result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIdentifier']/field[@name='proofOfCreation']"
		[global::Android.Runtime.Register ("proofOfCreation")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier.ProofOfCreation'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfCreation {
			get {
				// Same pattern as ProofOfApproval, reading the proofOfCreation field instead.
				const string __id = "proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIdentifier']/field[@name='proofOfDelivery']"
		[global::Android.Runtime.Register ("proofOfDelivery")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier.ProofOfDelivery'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfDelivery {
			get {
				// Same pattern, reading proofOfDelivery. The id string is the only thing that
				// differs between these getters.
				const string __id = "proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIdentifier']/field[@name='proofOfOrigin']"
		[global::Android.Runtime.Register ("proofOfOrigin")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier.ProofOfOrigin'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfOrigin {
			get {
				const string __id = "proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIdentifier']/field[@name='proofOfReceipt']"
		[global::Android.Runtime.Register ("proofOfReceipt")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier.ProofOfReceipt'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfReceipt {
			get {
				const string __id = "proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIdentifier']/field[@name='proofOfSender']"
		[global::Android.Runtime.Register ("proofOfSender")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier.ProofOfSender'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfSender {
			get {
				const string __id = "proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/interface[@name='CommitmentTypeIdentifier']"
	[Register ("org/bouncycastle/asn1/esf/CommitmentTypeIdentifier", "", "Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifierInvoker")]
	public partial interface ICommitmentTypeIdentifier : IJavaObject {
		/// <summary>
		/// This is the interface's own peer table for the same Java type, and the trailing true
		/// marks it as describing an interface. Because it is private and static, only the static
		/// properties declared in this interface use it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CommitmentTypeIdentifier", typeof (ICommitmentTypeIdentifier), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/interface[@name='CommitmentTypeIdentifier']/field[@name='proofOfApproval']"
		[Register ("proofOfApproval")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfApproval {
			// These getters read exactly the same Java static fields as the obsolete class, so
			// code moved from one API to the other gets equivalent identifiers.
			get {
				const string __id = "proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/interface[@name='CommitmentTypeIdentifier']/field[@name='proofOfCreation']"
		[Register ("proofOfCreation")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfCreation {
			get {
				const string __id = "proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/interface[@name='CommitmentTypeIdentifier']/field[@name='proofOfDelivery']"
		[Register ("proofOfDelivery")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfDelivery {
			get {
				const string __id = "proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/interface[@name='CommitmentTypeIdentifier']/field[@name='proofOfOrigin']"
		[Register ("proofOfOrigin")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfOrigin {
			get {
				const string __id = "proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/interface[@name='CommitmentTypeIdentifier']/field[@name='proofOfReceipt']"
		[Register ("proofOfReceipt")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfReceipt {
			get {
				const string __id = "proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/interface[@name='CommitmentTypeIdentifier']/field[@name='proofOfSender']"
		[Register ("proofOfSender")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ProofOfSender {
			get {
				const string __id = "proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/CommitmentTypeIdentifier", DoNotGenerateAcw=true)]
	internal partial class ICommitmentTypeIdentifierInvoker : global::Java.Lang.Object, ICommitmentTypeIdentifier {

		/// <summary>
		/// Holds a global reference to the runtime Java class of the wrapped object, which can be
		/// any class that implements the interface. The constructor creates it and Dispose releases
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's own Java class, used by Validate for the instance check.
		/// Unlike class_ref, it is the same for every wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the invoker's own peer table, the static field declared at the end of
				// this class, not the interface's private one.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Reports the wrapped object's concrete Java class, taken from class_ref, rather
				// than the interface class.
				return this.class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new global::Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for a JNI handle, typed as the interface. The transfer flag
			// tells the runtime whether the caller's reference is being handed over.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.ICommitmentTypeIdentifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor because it is evaluated inside the base
			// call's argument list. A handle to an object that does not implement the Java
			// interface is therefore rejected before any wrapper exists. For example, a
			// java.lang.String handle raises an InvalidCastException naming both java.lang.String
			// and the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.esf.CommitmentTypeIdentifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the same global reference twice.
			// Clearing the field afterwards makes every later call a no-op for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first. The base Dispose then handles the wrapped
			// object's own handle.
			base.Dispose (disposing);
		}

		public ICommitmentTypeIdentifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is therefore promoted to a global reference that lives as long as this
			// wrapper, and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer table for the invoker, bound to the same Java name as the interface. JniPeerMembers
		/// and java_class_ref read it, and it is initialized before any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CommitmentTypeIdentifier", typeof (ICommitmentTypeIdentifierInvoker));
	}
}
