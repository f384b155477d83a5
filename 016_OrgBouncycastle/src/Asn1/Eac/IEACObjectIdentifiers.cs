/*
 * Declares IEACObjectIdentifiers, the non-obsolete binding of the Java class
 * org/bouncycastle/asn1/eac/EACObjectIdentifiers, whose static properties read its
 * ASN1ObjectIdentifier fields through JNI just as the obsolete abstract class does. Each getter
 * fetches a field by name and descriptor through the interface's own private _members table, then
 * wraps the local reference with Java.Lang.Object.GetObject. IEACObjectIdentifiersInvoker is the
 * concrete type named in the interface's Register attribute. It first checks that a Java object is
 * an instance of the Java class, then wraps that object's handle as this interface. It also keeps
 * a global reference to the object's class until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac;

/// <summary>
/// The third Register argument names the invoker type used when a Java object has to be presented
/// as this interface.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/EACObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiersInvoker")]
public interface IEACObjectIdentifiers : IJavaObject, IJavaPeerable {

	/// <summary>
	/// A private static member of an interface, built with an extra true argument. The static
	/// getters below resolve their fields through this table, not through the invoker's.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/EACObjectIdentifiers", typeof (IEACObjectIdentifiers), true);

	[global::Android.Runtime.Register ("bsi_de")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BsiDe {
		get {
			// Field name plus JNI descriptor select the Java static field. TransferLocalRef lets
			// GetObject take over and release the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("bsi_de.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_CA")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCA {
		get {
			// Reads id_CA. The result is the same Java object that EACObjectIdentifiers.IdCA
			// reaches.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_CA_DH")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCADH {
		get {
			// Reads id_CA_DH; a null Java field would give a null result.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA_DH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_CA_DH_3DES_CBC_CBC")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCADH3DESCBCCBC {
		get {
			// Reads id_CA_DH_3DES_CBC_CBC; the underscored Java name is kept in the string.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA_DH_3DES_CBC_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_CA_ECDH")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCAECDH {
		get {
			// Reads id_CA_ECDH; there is no caching, so every access crosses JNI.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA_ECDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_CA_ECDH_3DES_CBC_CBC")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCAECDH3DESCBCCBC {
		get {
			// Reads id_CA_ECDH_3DES_CBC_CBC by name and descriptor.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_CA_ECDH_3DES_CBC_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_EAC_ePassport")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEACEPassport {
		get {
			// The lower-case "e" in id_EAC_ePassport must be kept, because the lookup is
			// case-sensitive.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_EAC_ePassport.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_PK")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPK {
		get {
			// Reads id_PK.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_PK_DH")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPKDH {
		get {
			// Reads id_PK_DH; lookup failures surface as exceptions from the getter.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PK_DH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_PK_ECDH")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPKECDH {
		get {
			// Reads id_PK_ECDH.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PK_ECDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTA {
		get {
			// Reads id_TA through this interface's table, without an Obsolete warning.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_ECDSA")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSA {
		get {
			// Reads id_TA_ECDSA.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_ECDSA_SHA_1")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA1 {
		get {
			// Reads id_TA_ECDSA_SHA_1, exposed as IdTAECDSASHA1.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_ECDSA_SHA_224")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA224 {
		get {
			// Reads id_TA_ECDSA_SHA_224.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_ECDSA_SHA_256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA256 {
		get {
			// Reads id_TA_ECDSA_SHA_256.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_ECDSA_SHA_384")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA384 {
		get {
			// Reads id_TA_ECDSA_SHA_384.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_ECDSA_SHA_512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTAECDSASHA512 {
		get {
			// Reads id_TA_ECDSA_SHA_512.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_ECDSA_SHA_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_RSA")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSA {
		get {
			// Reads id_TA_RSA; the result wraps the Java object rather than copying it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_RSA_PSS_SHA_1")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAPSSSHA1 {
		get {
			// Reads id_TA_RSA_PSS_SHA_1.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_PSS_SHA_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_RSA_PSS_SHA_256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAPSSSHA256 {
		get {
			// Reads id_TA_RSA_PSS_SHA_256.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_PSS_SHA_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_RSA_PSS_SHA_512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAPSSSHA512 {
		get {
			// Reads id_TA_RSA_PSS_SHA_512.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_PSS_SHA_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_RSA_v1_5_SHA_1")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAV15SHA1 {
		get {
			// Reads id_TA_RSA_v1_5_SHA_1, exposed as IdTARSAV15SHA1.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_v1_5_SHA_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_RSA_v1_5_SHA_256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAV15SHA256 {
		get {
			// Reads id_TA_RSA_v1_5_SHA_256.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_v1_5_SHA_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("id_TA_RSA_v1_5_SHA_512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdTARSAV15SHA512 {
		get {
			// Reads id_TA_RSA_v1_5_SHA_512, the last bound field.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_TA_RSA_v1_5_SHA_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}

/// <summary>
/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this class; it only
/// wraps objects created on the Java side.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/EACObjectIdentifiers", DoNotGenerateAcw=true)]
internal class IEACObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Eac.IEACObjectIdentifiers {

	/// <summary>
	/// Bound to the same Java class name as the interface, but typed to the invoker. JniPeerMembers
	/// returns this table, and java_class_ref reads its peer type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/EACObjectIdentifiers", typeof (IEACObjectIdentifiersInvoker));

	/// <summary>
	/// Global reference to the runtime class of the wrapped object. It is set in the constructor
	/// and released in Dispose, and it is zero after disposal.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Reference to the Java class for the bound name, used by Validate's IsInstanceOf check. This
	/// code never deletes it.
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
		// Returns the per-instance global class reference, not java_class_ref.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static IEACObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		// Passes the handle and the caller's ownership mode straight to
		// Java.Lang.Object.GetObject, typed as this interface.
		return global::Java.Lang.Object.GetObject<IEACObjectIdentifiers> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs as the argument to the base constructor, before the handle is stored. A
		// Java object that is not an EACObjectIdentifiers instance is rejected with an
		// InvalidCastException that names its actual class; on success the handle passes through
		// unchanged.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.eac.EACObjectIdentifiers"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the global class reference only if one is held. Zeroing the field afterwards
		// keeps a second Dispose from deleting it twice, and the base class then releases the
		// object handle.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IEACObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Order matters here: Validate checks the handle and the base constructor stores it
		// according to transfer. Only then is the object's class fetched as a local reference,
		// promoted to a global one for class_ref, and the local reference deleted so local
		// references do not pile up.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

}
