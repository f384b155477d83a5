/*
 * Binds the Java interface org/bouncycastle/asn1/bsi/BSIObjectIdentifiers to C# in two parts.
 * IBSIObjectIdentifiers carries the interface's ASN1ObjectIdentifier constants as static
 * properties. Each one reads a Java static field by name and descriptor through a JniPeerMembers
 * table created in interface mode, then wraps the resulting local reference with GetObject.
 * IBSIObjectIdentifiersInvoker is the managed wrapper named in the interface's Register attribute,
 * used when a Java object of this type must be seen as IBSIObjectIdentifiers. Its constructor
 * checks the handle's type before the base Java.Lang.Object takes it, then holds a global
 * reference to the object's runtime class, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Bsi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.bsi']/interface[@name='BSIObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiersInvoker")]
	public interface IBSIObjectIdentifiers : IJavaObject {

		/// <summary>
		/// The third argument, true, tells the peer-members table that the Java type is an
		/// interface. The abstract class version omits it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", typeof (IBSIObjectIdentifiers), true);

		/// <summary>
		/// This is a static interface property with no access modifier, so it takes the C#
		/// interface default of public. Register names the Java field it reads.
		/// </summary>
		[Register ("algorithm")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Algorithm {
			get {
				// Reads the same Java field, algorithm, as the obsolete class's Algorithm
				// property, but through this interface's own _members. Both routes end at the same
				// JNI static field, so moving callers from the class to the interface does not
				// change the value they get.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("algorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("bsi_de")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BsiDe {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("bsi_de.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecdsa_plain_RIPEMD160")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainRIPEMD160 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_RIPEMD160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecdsa_plain_SHA1")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecdsa_plain_SHA224")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA224 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecdsa_plain_SHA256")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecdsa_plain_SHA384")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA384 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecdsa_plain_SHA512")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSHA512 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecdsa_plain_signatures")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdsaPlainSignatures {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecdsa_plain_signatures.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEg {
			get {
				// The lookup string and the Register name above must agree, because the string
				// alone decides which field is read.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_SessionKDF")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDF {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_SessionKDF_3DES")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDF3DES {
			get {
				// The Java name keeps its underscore before 3DES. The C# property names here drop
				// underscores and recase words, so the string, not the property name, decides
				// which field is read.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF_3DES.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_SessionKDF_AES128")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDFAES128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF_AES128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_SessionKDF_AES192")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDFAES192 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF_AES192.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_SessionKDF_AES256")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgSessionKDFAES256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_SessionKDF_AES256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_X963kdf")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdf {
			get {
				// TransferLocalRef passes the local reference to GetObject for release, so
				// repeated reads, for example in a loop, do not pile up local references in the
				// current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_X963kdf_RIPEMD160")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfRIPEMD160 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_RIPEMD160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_X963kdf_SHA1")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_X963kdf_SHA224")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA224 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_X963kdf_SHA256")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_X963kdf_SHA384")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA384 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ecka_eg_X963kdf_SHA512")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSHA512 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ecka_eg_X963kdf_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_ecc")]
		static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcc {
			get {
				// The interface declares no instance members, so the invoker below has nothing to
				// forward and only supplies the Java.Lang.Object plumbing.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.bsi']/interface[@name='BSIObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", DoNotGenerateAcw = true)]
	internal class IBSIObjectIdentifiersInvoker : global::Java.Lang.Object, IBSIObjectIdentifiers {

		/// <summary>
		/// Holds the table for the invoker type itself, created without the interface flag. Both
		/// java_class_ref and JniPeerMembers read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", typeof (IBSIObjectIdentifiersInvoker));

		static IntPtr java_class_ref {
			// The JNI class reference held by _members for BSIObjectIdentifiers. Validate tests
			// incoming handles against it.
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
			// Returns the per-instance class_ref captured in the constructor, which is the wrapped
			// object's runtime class rather than the interface. After Dispose it is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Comes from the static table, so unlike ThresholdClass it is the same for every
			// instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class, owned by this instance. The
		/// constructor sets it and Dispose deletes it once.
		/// </summary>
		IntPtr class_ref;

		public static new IBSIObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to the generic Java.Lang.Object.GetObject with the interface as type
			// argument. The new modifier hides the inherited static member of the same name, so
			// this overload returns an IBSIObjectIdentifiers.
			return global::Java.Lang.Object.GetObject<IBSIObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// JNIEnv.IsInstanceOf checks the Java object against the interface class. A handle to
			// an object that does not implement it throws InvalidCastException naming the object's
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.bsi.BSIObjectIdentifiers"));
			// Returns the handle unchanged, so Validate can be used inline as the base-constructor
			// argument.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check here and the reset below make a second Dispose skip DeleteGlobalRef,
			// so the global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before base.Dispose handles the wrapped object's own
			// reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base-constructor argument is evaluated, so an incompatible
		/// handle is rejected before Java.Lang.Object takes it according to transfer.
		/// </summary>
		public IBSIObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the object's runtime class, valid only
			// within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference stays valid across threads and for the life of this instance,
			// which ThresholdClass relies on.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once because the global copy now keeps the class
			// reachable.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
