/*
 * Exposes the static object identifier fields of a Java class in the org.bouncycastle.asn1.cmc
 * package to .NET code on Android, with one read-only static property per field. Each getter asks
 * the shared _members object to read a Java static field by its name and JNI type descriptor. It
 * then wraps the returned local reference as a managed ASN1ObjectIdentifier. Nothing is cached on
 * the managed side, so every property read goes through JNI again. The class is abstract, has an
 * internal constructor and is registered without a generated callable wrapper, so only its static
 * members are usable.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {
	/// <summary>
	/// Documentation<para>De-precated</para></summary>
	/// <remarks>Use the 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers' type. This class will be removed in a future release.</remarks>

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/cmc/CMCObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class CMCObjectIdentifiers : Java.Lang.Object {
		/// <summary>
		/// Every getter in the class uses this one object. It binds the Java class name, written in
		/// the slash-separated JNI form, to this managed type, and its StaticFields accessor
		/// performs the JNI static-field reads. The name must agree with the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCObjectIdentifiers", typeof (CMCObjectIdentifiers));
		/// <summary>
		/// Internal and empty, so it creates no Java object. With the class abstract, code outside
		/// this assembly cannot derive from or instantiate the type.
		/// </summary>
		internal CMCObjectIdentifiers ()
		{
		}
		/// <summary>
		/// The {@code id-cct} identifier.
		/// </summary>
		[Register ("id_cct")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCct'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCct {
			// There is only a getter, so the binding can read the Java static field but never
			// assign it.
			get {
				// The key is the Java field name, a dot, then the JNI descriptor of the field
				// type. Both halves must match the Java class exactly, or the lookup fails at run
				// time. TransferLocalRef hands the local reference from GetObjectValue to the
				// wrapper, which then releases it rather than leaving it to accumulate.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cct-PKIData} identifier.
		/// </summary>
		[Register ("id_cct_PKIData")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCctPKIData'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCctPKIData {
			get {
				// The Java field name keeps the mixed case of "PKIData" after the underscore; JNI
				// names are case-sensitive, so an all-lower-case key would not be found.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cct_PKIData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cct-PKIResponse} identifier.
		/// </summary>
		[Register ("id_cct_PKIResponse")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCctPKIResponse'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCctPKIResponse {
			get {
				// Same lookup shape as the other id_cct fields: only the name before the dot
				// differs, and the descriptor after it is shared by every property in the class.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cct_PKIResponse.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc} identifier.
		/// </summary>
		[Register ("id_cmc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmc {
			get {
				// The managed property name plays no part in the lookup. Only the string passed to
				// GetObjectValue picks the Java field, so renaming IdCmc leaves behaviour
				// unchanged, but editing the string does not.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-addExtensions} identifier.
		/// </summary>
		[Register ("id_cmc_addExtensions")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcAddExtensions'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcAddExtensions {
			get {
				// GetObject<T> types the wrapper by its generic argument, so that argument must
				// name the binding of the class given in the descriptor.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_addExtensions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-authData} identifier.
		/// </summary>
		[Register ("id_cmc_authData")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcAuthData'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcAuthData {
			get {
				// Each call performs a fresh static-field read across JNI and builds a wrapper for
				// it. Code that reads this identifier in a tight loop can keep the result in a
				// local instead.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-batchRequests} identifier.
		/// </summary>
		[Register ("id_cmc_batchRequests")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcBatchRequests'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcBatchRequests {
			get {
				// Pairs with IdCmcBatchResponses below; the two are distinct Java fields read by
				// separate keys, so one cannot stand in for the other.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_batchRequests.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-batchResponses} identifier.
		/// </summary>
		[Register ("id_cmc_batchResponses")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcBatchResponses'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcBatchResponses {
			get {
				// The name segment is the plural "batchResponses", matching the Java field
				// exactly.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_batchResponses.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-confirmCertAcceptance} identifier.
		/// </summary>
		[Register ("id_cmc_confirmCertAcceptance")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcConfirmCertAcceptance'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcConfirmCertAcceptance {
			get {
				// Hyphens in the identifier named in the summary become underscores in the Java
				// field name, so id-cmc-confirmCertAcceptance is read as
				// id_cmc_confirmCertAcceptance.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_confirmCertAcceptance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-controlProcessed} identifier.
		/// </summary>
		[Register ("id_cmc_controlProcessed")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcControlProcessed'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcControlProcessed {
			get {
				// The JniObjectReference from GetObjectValue is used only for its Handle and is
				// not disposed here. TransferLocalRef makes the new wrapper responsible for
				// deleting that reference.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_controlProcessed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-dataReturn} identifier.
		/// </summary>
		[Register ("id_cmc_dataReturn")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcDataReturn'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcDataReturn {
			get {
				// Static, so it can be read without an instance; the abstract class with an
				// internal constructor cannot be instantiated from outside this assembly.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_dataReturn.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-decryptedPOP} identifier.
		/// </summary>
		[Register ("id_cmc_decryptedPOP")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcDecryptedPOP'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcDecryptedPOP {
			get {
				// Counterpart of IdCmcEncryptedPOP; "POP" keeps its capital letters in the Java
				// field name, and the key reflects that.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_decryptedPOP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-encryptedPOP} identifier.
		/// </summary>
		[Register ("id_cmc_encryptedPOP")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcEncryptedPOP'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcEncryptedPOP {
			get {
				// Read through the same _members.StaticFields accessor as every other property, so
				// all reads go to the one Java class registered on _members.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_encryptedPOP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-getCert} identifier.
		/// </summary>
		[Register ("id_cmc_getCert")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcGetCert'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcGetCert {
			get {
				// Not to be confused with IdCmcGetCRL below: the two Java names differ only after
				// "get", and each key selects its own field.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_getCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-getCRL} identifier.
		/// </summary>
		[Register ("id_cmc_getCRL")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcGetCRL'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcGetCRL {
			get {
				// The field name ends in upper-case "CRL". A case change in this string makes the
				// lookup fail rather than fall back to another field.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_getCRL.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-identification} identifier.
		/// </summary>
		[Register ("id_cmc_identification")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcIdentification'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcIdentification {
			get {
				// Like every getter here, it has no argument checks or error handling of its own;
				// any failure in the JNI field read surfaces to the caller.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_identification.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-identityProof} identifier.
		/// </summary>
		[Register ("id_cmc_identityProof")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcIdentityProof'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcIdentityProof {
			get {
				// Separate from IdCmcIdentityProofV2; the V2 suffix is part of the Java field name
				// and is not a version chosen at run time.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_identityProof.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-identityProofV2} identifier.
		/// </summary>
		[Register ("id_cmc_identityProofV2")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcIdentityProofV2'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcIdentityProofV2 {
			get {
				// The key differs from the one for IdCmcIdentityProof only by the trailing "V2"
				// before the dot; both descriptors name the same ASN1ObjectIdentifier type.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_identityProofV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-lraPOPWitness} identifier.
		/// </summary>
		[Register ("id_cmc_lraPOPWitness")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcLraPOPWitness'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcLraPOPWitness {
			get {
				// Reads id_cmc_lraPOPWitness; the lower-case "lra" and the upper-case "POP" must
				// both be kept for the JNI name to match.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_lraPOPWitness.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-modCertTemplate} identifier.
		/// </summary>
		[Register ("id_cmc_modCertTemplate")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcModCertTemplate'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcModCertTemplate {
			get {
				// Nothing is stored in a field of this class; the result depends only on the Java
				// static field at the time of the call.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_modCertTemplate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-popLinkRandom} identifier.
		/// </summary>
		[Register ("id_cmc_popLinkRandom")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcPopLinkRandom'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcPopLinkRandom {
			get {
				// One of three popLink properties, each reading its own Java field. Here "pop" is
				// lower case, unlike the POP in the earlier names.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_popLinkRandom.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-popLinkWitness} identifier.
		/// </summary>
		[Register ("id_cmc_popLinkWitness")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcPopLinkWitness'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcPopLinkWitness {
			get {
				// Lower-case "popLinkWitness" here; the key in the next property adds "V2" to this
				// same name.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_popLinkWitness.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-popLinkWitnessV2} identifier.
		/// </summary>
		[Register ("id_cmc_popLinkWitnessV2")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcPopLinkWitnessV2'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcPopLinkWitnessV2 {
			get {
				// The descriptor is written inline in each key, so a change to the Java field type
				// would need the same edit in every one of these strings, this one included.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_popLinkWitnessV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-publishCert} identifier.
		/// </summary>
		[Register ("id_cmc_publishCert")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcPublishCert'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcPublishCert {
			get {
				// The Register attribute above names id_cmc_publishCert, and the key passed here
				// starts with that same name; the two agree for every property in the class.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_publishCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-queryPending} identifier.
		/// </summary>
		[Register ("id_cmc_queryPending")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcQueryPending'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcQueryPending {
			get {
				// Returned as the binding type ASN1ObjectIdentifier; this getter does no
				// conversion, so callers who need another form must use members of that type.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_queryPending.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-recipientNonce} identifier.
		/// </summary>
		[Register ("id_cmc_recipientNonce")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcRecipientNonce'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcRecipientNonce {
			get {
				// Pairs with IdCmcSenderNonce further down; both are plain field reads with
				// identical mechanics and differ only in the Java name.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_recipientNonce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-regInfo} identifier.
		/// </summary>
		[Register ("id_cmc_regInfo")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcRegInfo'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcRegInfo {
			get {
				// The short name "regInfo" is used verbatim as the Java field suffix after
				// id_cmc_.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_regInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-responseInfo} identifier.
		/// </summary>
		[Register ("id_cmc_responseInfo")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcResponseInfo'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcResponseInfo {
			get {
				// The name is matched exactly with no prefix matching, so "id_cmc_responseInfo"
				// finds only that field.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_responseInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-revokeRequest} identifier.
		/// </summary>
		[Register ("id_cmc_revokeRequest")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcRevokeRequest'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcRevokeRequest {
			get {
				// A failed lookup here, for example after a typo in the key, shows up only when
				// the property is first read, because _members is built without touching any
				// field.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_revokeRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-senderNonce} identifier.
		/// </summary>
		[Register ("id_cmc_senderNonce")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcSenderNonce'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcSenderNonce {
			get {
				// Counterpart of IdCmcRecipientNonce; it is read through the same shared _members
				// with the same ownership transfer of the returned reference.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_senderNonce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-statusInfo} identifier.
		/// </summary>
		[Register ("id_cmc_statusInfo")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcStatusInfo'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcStatusInfo {
			get {
				// Distinct from IdCmcStatusInfoV2 below; choosing between them is left to the
				// caller, since this class applies no version logic.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_statusInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-statusInfoV2} identifier.
		/// </summary>
		[Register ("id_cmc_statusInfoV2")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcStatusInfoV2'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcStatusInfoV2 {
			get {
				// The "V2" suffix sits before the dot, in the name half of the key, because the
				// descriptor half is the same for both status properties.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_statusInfoV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-transactionId} identifier.
		/// </summary>
		[Register ("id_cmc_transactionId")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcTransactionId'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcTransactionId {
			get {
				// Reads id_cmc_transactionId; the trailing "Id" keeps its Java casing.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_transactionId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-cmc-trustedAnchors} identifier.
		/// </summary>
		[Register ("id_cmc_trustedAnchors")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdCmcTrustedAnchors'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCmcTrustedAnchors {
			get {
				// The last of the id_cmc fields, read exactly as the others. Adding another
				// identifier means copying this getter with a new Register name and key.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cmc_trustedAnchors.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The {@code id-pkix} identifier.
		/// </summary>
		[Register ("id_pkix")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmc.ICMCObjectIdentifiers.IdPkix'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkix {
			get {
				// The only key here that starts with neither id_cmc nor id_cct; it is still read
				// from the same Java class through _members, like every other property.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
