/*
 * Exposes the static ASN1ObjectIdentifier fields of the Java CMCObjectIdentifiers interface to C#,
 * reading each field through JNI every time its property is read. The interface keeps one
 * JniPeerMembers lookup bound to the Java type, which its static constructor creates. Each getter
 * asks that lookup for a field by name and JNI signature, then wraps the local reference it gets
 * back as a managed ASN1ObjectIdentifier. ICMCObjectIdentifiersInvoker wraps any Java object
 * handle that implements the interface. Its constructor first checks the handle's class, then
 * keeps a global reference to that class, which Dispose later frees.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Cmc;

[Register("org/bouncycastle/asn1/cmc/CMCObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiersInvoker")]
public interface ICMCObjectIdentifiers : IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// Shared by every property getter below and assigned only in the static constructor. C# runs
	/// that constructor before the first static member access, so no getter can see it unset.
	/// </summary>
	private static readonly JniPeerMembers _members;

	/// <summary>
	/// The Register name must match the Java field name, and that name is repeated in the lookup
	/// key inside the getter.
	/// </summary>
	[Register("id_cct")]
	public static ASN1ObjectIdentifier IdCct
	{
		get
		{
			// The key is "fieldName.descriptor": the text after the dot is the JNI type signature
			// of the field, and the lookup needs both parts to match the Java declaration.
			// GetObjectValue returns a local reference, and TransferLocalRef gives ownership of it
			// to the new wrapper, so the caller has nothing to delete. Nothing is cached, so each
			// read makes a new JNI call. Callers that use a value in a loop can hold on to the
			// returned object instead.
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cct_PKIData")]
	public static ASN1ObjectIdentifier IdCctPKIData
	{
		get
		{
			// Same read-and-wrap pattern as IdCct, with this property's own field name in the key.
			// All the properties below follow it too.
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cct_PKIData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cct_PKIResponse")]
	public static ASN1ObjectIdentifier IdCctPKIResponse
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cct_PKIResponse.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc")]
	public static ASN1ObjectIdentifier IdCmc
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_addExtensions")]
	public static ASN1ObjectIdentifier IdCmcAddExtensions
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_addExtensions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_authData")]
	public static ASN1ObjectIdentifier IdCmcAuthData
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_batchRequests")]
	public static ASN1ObjectIdentifier IdCmcBatchRequests
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_batchRequests.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_batchResponses")]
	public static ASN1ObjectIdentifier IdCmcBatchResponses
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_batchResponses.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_confirmCertAcceptance")]
	public static ASN1ObjectIdentifier IdCmcConfirmCertAcceptance
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_confirmCertAcceptance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_controlProcessed")]
	public static ASN1ObjectIdentifier IdCmcControlProcessed
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_controlProcessed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_dataReturn")]
	public static ASN1ObjectIdentifier IdCmcDataReturn
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_dataReturn.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_decryptedPOP")]
	public static ASN1ObjectIdentifier IdCmcDecryptedPOP
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_decryptedPOP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_encryptedPOP")]
	public static ASN1ObjectIdentifier IdCmcEncryptedPOP
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_encryptedPOP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_getCert")]
	public static ASN1ObjectIdentifier IdCmcGetCert
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_getCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_getCRL")]
	public static ASN1ObjectIdentifier IdCmcGetCRL
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_getCRL.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_identification")]
	public static ASN1ObjectIdentifier IdCmcIdentification
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_identification.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_identityProof")]
	public static ASN1ObjectIdentifier IdCmcIdentityProof
	{
		get
		{
			// IdentityProof and IdentityProofV2 are separate Java fields with separate lookups.
			// Neither value is worked out from the other here.
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_identityProof.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_identityProofV2")]
	public static ASN1ObjectIdentifier IdCmcIdentityProofV2
	{
		get
		{
			// The V2 counterpart of the previous property, read from its own field.
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_identityProofV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_lraPOPWitness")]
	public static ASN1ObjectIdentifier IdCmcLraPOPWitness
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_lraPOPWitness.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_modCertTemplate")]
	public static ASN1ObjectIdentifier IdCmcModCertTemplate
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_modCertTemplate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_popLinkRandom")]
	public static ASN1ObjectIdentifier IdCmcPopLinkRandom
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_popLinkRandom.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_popLinkWitness")]
	public static ASN1ObjectIdentifier IdCmcPopLinkWitness
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_popLinkWitness.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_popLinkWitnessV2")]
	public static ASN1ObjectIdentifier IdCmcPopLinkWitnessV2
	{
		get
		{
			// Reads the V2 field of the witness pair, not the same value as IdCmcPopLinkWitness.
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_popLinkWitnessV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_publishCert")]
	public static ASN1ObjectIdentifier IdCmcPublishCert
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_publishCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_queryPending")]
	public static ASN1ObjectIdentifier IdCmcQueryPending
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_queryPending.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_recipientNonce")]
	public static ASN1ObjectIdentifier IdCmcRecipientNonce
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_recipientNonce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_regInfo")]
	public static ASN1ObjectIdentifier IdCmcRegInfo
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_regInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_responseInfo")]
	public static ASN1ObjectIdentifier IdCmcResponseInfo
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_responseInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_revokeRequest")]
	public static ASN1ObjectIdentifier IdCmcRevokeRequest
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_revokeRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_senderNonce")]
	public static ASN1ObjectIdentifier IdCmcSenderNonce
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_senderNonce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_statusInfo")]
	public static ASN1ObjectIdentifier IdCmcStatusInfo
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_statusInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_statusInfoV2")]
	public static ASN1ObjectIdentifier IdCmcStatusInfoV2
	{
		get
		{
			// Reads the V2 status field, separate from IdCmcStatusInfo.
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_statusInfoV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_transactionId")]
	public static ASN1ObjectIdentifier IdCmcTransactionId
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_transactionId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_cmc_trustedAnchors")]
	public static ASN1ObjectIdentifier IdCmcTrustedAnchors
	{
		get
		{
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_trustedAnchors.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("id_pkix")]
	public static ASN1ObjectIdentifier IdPkix
	{
		get
		{
			// Uses the same lookup pattern as the id_cmc fields, though the name has no cmc
			// prefix.
			return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Runs once per AppDomain, before any property body. The Java type name passed here must match
	/// the Register attribute on the interface, or every field lookup fails.
	/// </summary>
	static ICMCObjectIdentifiers()
	{
		_members = new XAPeerMembers("org/bouncycastle/asn1/cmc/CMCObjectIdentifiers", typeof(ICMCObjectIdentifiers), true);
	}
}

/// <summary>
/// DoNotGenerateAcw asks that no Java-side callable wrapper be produced for this class. It only
/// wraps Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCObjectIdentifiers", DoNotGenerateAcw=true)]
internal class ICMCObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers {
	/// <summary>
	/// Global reference to the runtime Java class of the wrapped object. This instance owns it from
	/// construction until Dispose releases it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The declared interface class, taken from the invoker's own _members. Validate compares
	/// handles against this, not against class_ref.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the invoker's own static _members declared at the end of the class. The
		// interface's private _members is a different field and is not visible here.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Gives the object's actual runtime class, which may be a subclass of the interface type.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a raw handle as the interface type. The transfer argument decides whether the wrapper
	/// takes ownership of the handle's reference.
	/// </summary>
	public static global::Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers> (handle, transfer)!;
	}

	/// <summary>
	/// Called inside the constructor's base-call argument, so a handle of the wrong class throws
	/// InvalidCastException before the base constructor runs.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.asn1.cmc.CMCObjectIdentifiers'.");
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference, then sets it to zero before base disposal. A second
	/// Dispose call then skips the delete instead of freeing the same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference, which is only valid until the current JNI frame
	/// ends. It is promoted to a global reference so it can outlive the frame, and then the local
	/// copy is deleted right away.
	/// </summary>
	public ICMCObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Keyed to the same Java class name as the interface, but owned by the invoker. It resolves
	/// java_class_ref and ThresholdType.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCObjectIdentifiers", typeof (ICMCObjectIdentifiersInvoker));

}
