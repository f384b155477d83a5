/*
 * Exposes ASN.1 object identifiers, which a Java class holds in static fields, as read-only .NET
 * properties for code running on Android. Each getter asks the shared JNI member table for one
 * static field, named by its Java field name and type descriptor. It then wraps the Java reference
 * it gets back in an ASN1ObjectIdentifier peer. Apart from that member table, the .NET side keeps
 * no state, so every read goes back to the Java field and no call order is required. The whole
 * type is marked obsolete in favour of the interface named in its attribute, so every use compiles
 * with a warning.
 */
namespace Org.Bouncycastle.Asn1.Cmp {
	/// <java-name>org/bouncycastle/asn1/cmp/CMPObjectIdentifiers</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/CMPObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class CMPObjectIdentifiers : global::Java.Lang.Object {
		/// <summary>
		/// Every getter below resolves its field through this table. The Java class name given here
		/// must match the Java class exactly, because static field lookups are made against that
		/// class. The typeof argument ties the table to this .NET type. The table is built once,
		/// when the type is first initialised.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/cmp/CMPObjectIdentifiers", typeof (CMPObjectIdentifiers));

		/// <summary>
		/// Because this constructor is internal, code outside this assembly cannot derive from the
		/// class. Since the class is also abstract, no outside code can create an instance, and all
		/// its members are static in any case.
		/// </summary>
		internal CMPObjectIdentifiers ()
		{
		}

		/// <summary>
		/// Register maps this property to the Java field it names. The key string inside the getter
		/// must spell the same field name, followed by a dot and the JNI descriptor of
		/// ASN1ObjectIdentifier.
		/// </summary>
		[global::Android.Runtime.Register ("ct_encKeyWithID")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.CtEncKeyWithID'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CtEncKeyWithID {
			// Reads the static field through JNI on each access, with no caching on the .NET side.
			// TransferLocalRef hands the local reference to the returned wrapper, which becomes
			// responsible for releasing it, so the handle must not be used or deleted again here.
			// If the Java field holds null, the handle is zero and the property returns null.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("ct_encKeyWithID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Both the Register name and the key in the getter read dhBasedMac. If only one of them is
		/// changed, the registration and the actual lookup refer to different Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("dhBasedMac")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.DhBasedMac'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhBasedMac {
			// The compiler does not check the key string. A misspelled field name or descriptor
			// only shows up as a failure when the property is first read at run time.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("dhBasedMac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The Java name id_pkip becomes IdPkip in .NET: the underscore is dropped and each part is
		/// capitalised. The key in the getter must still keep the Java spelling, underscore and
		/// case included, because JNI field lookups are case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register ("id_pkip")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.IdPkip'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkip {
			// The descriptor after the dot is the JNI form of
			// org.bouncycastle.asn1.ASN1ObjectIdentifier: an L prefix, slashes in place of dots
			// and a closing semicolon. It must name the same class as the property type, or the
			// lookup fails.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("id_pkip.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The id_regCtrl field becomes IdRegCtrl by the same rule. Renaming the .NET property
		/// alone leaves the Java field that is read unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("id_regCtrl")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.IdRegCtrl'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRegCtrl {
			// The field name and the descriptor are joined by the first dot in the key. Java field
			// names cannot contain a dot, so the split is unambiguous.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("id_regCtrl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// id_regInfo becomes IdRegInfo. The getter is the only accessor, so the value cannot be
		/// assigned from .NET.
		/// </summary>
		[global::Android.Runtime.Register ("id_regInfo")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.IdRegInfo'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRegInfo {
			// The generic argument of GetObject fixes the wrapper type as ASN1ObjectIdentifier. It
			// has to agree with the descriptor in the key so that the returned peer matches the
			// Java object's class.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("id_regInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The Obsolete text names the interface member with the same .NET name. Moving a caller
		/// over therefore means changing only the type prefix, for example from
		/// CMPObjectIdentifiers.ItCaKeyUpdateInfo to ICMPObjectIdentifiers.ItCaKeyUpdateInfo.
		/// </summary>
		[global::Android.Runtime.Register ("it_caKeyUpdateInfo")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItCaKeyUpdateInfo'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItCaKeyUpdateInfo {
			// Because nothing is cached, two reads of this property each perform their own JNI
			// lookup and wrap the result separately.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_caKeyUpdateInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// it_caProtEncCert becomes ItCaProtEncCert: the underscore after the lowercase prefix is
		/// removed and the prefix is capitalised to It.
		/// </summary>
		[global::Android.Runtime.Register ("it_caProtEncCert")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItCaProtEncCert'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItCaProtEncCert {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_caProtEncCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// it_confirmWaitTime becomes ItConfirmWaitTime. Letters inside a part keep their case, so
		/// the W and T stay uppercase.
		/// </summary>
		[global::Android.Runtime.Register ("it_confirmWaitTime")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItConfirmWaitTime'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItConfirmWaitTime {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_confirmWaitTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// it_currentCRL becomes ItCurrentCRL. The uppercase run CRL is kept as it is rather than
		/// lowered to Crl, unlike pki in the regCtrl fields further down.
		/// </summary>
		[global::Android.Runtime.Register ("it_currentCRL")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItCurrentCRL'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItCurrentCRL {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_currentCRL.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The key for it_encKeyPairTypes repeats the Java name exactly, including the underscore,
		/// while the .NET name ItEncKeyPairTypes has none.
		/// </summary>
		[global::Android.Runtime.Register ("it_encKeyPairTypes")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItEncKeyPairTypes'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItEncKeyPairTypes {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_encKeyPairTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// it_implicitConfirm maps to ItImplicitConfirm. Like every property here, it is static, so
		/// it is read without any instance.
		/// </summary>
		[global::Android.Runtime.Register ("it_implicitConfirm")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItImplicitConfirm'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItImplicitConfirm {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_implicitConfirm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// it_keyPairParamRep and the it_keyPairParamReq field two properties down differ only in
		/// their last letter. Both the Register name and the key must keep that letter, or the two
		/// properties would read the same field.
		/// </summary>
		[global::Android.Runtime.Register ("it_keyPairParamRep")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItKeyPairParamRep'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItKeyPairParamRep {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_keyPairParamRep.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("it_keyPairParamReq")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItKeyPairParamReq'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItKeyPairParamReq {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_keyPairParamReq.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// it_origPKIMessage becomes ItOrigPKIMessage. As with CRL, the uppercase PKI inside the
		/// Java name is carried over unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("it_origPKIMessage")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItOrigPKIMessage'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItOrigPKIMessage {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_origPKIMessage.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// it_preferredSymAlg becomes ItPreferredSymAlg. Its getter follows the same single-call
		/// shape as the others: look up the field, take its handle, wrap it with ownership
		/// transferred.
		/// </summary>
		[global::Android.Runtime.Register ("it_preferredSymAlg")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItPreferredSymAlg'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItPreferredSymAlg {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_preferredSymAlg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("it_revPassphrase")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItRevPassphrase'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItRevPassphrase {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_revPassphrase.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("it_signKeyPairTypes")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItSignKeyPairTypes'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItSignKeyPairTypes {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_signKeyPairTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("it_suppLangTags")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItSuppLangTags'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItSuppLangTags {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_suppLangTags.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// it_unsupportedOIDs becomes ItUnsupportedOIDs. The plural suffix and the uppercase OID
		/// run are both kept in the .NET name.
		/// </summary>
		[global::Android.Runtime.Register ("it_unsupportedOIDs")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.ItUnsupportedOIDs'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ItUnsupportedOIDs {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_unsupportedOIDs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// passwordBasedMac has no underscore, so its .NET name PasswordBasedMac differs from the
		/// Java name only in its first letter.
		/// </summary>
		[global::Android.Runtime.Register ("passwordBasedMac")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.PasswordBasedMac'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PasswordBasedMac {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("passwordBasedMac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// regCtrl_altCertTemplate becomes RegCtrlAltCertTemplate. The underscore is dropped, and
		/// the letter after it is capitalised.
		/// </summary>
		[global::Android.Runtime.Register ("regCtrl_altCertTemplate")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegCtrlAltCertTemplate'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegCtrlAltCertTemplate {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_altCertTemplate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("regCtrl_authenticator")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegCtrlAuthenticator'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegCtrlAuthenticator {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_authenticator.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("regCtrl_oldCertID")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegCtrlOldCertID'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegCtrlOldCertID {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_oldCertID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// regCtrl_pkiArchiveOptions becomes RegCtrlPkiArchiveOptions. Here the lowercase pki is
		/// capitalised only at its first letter, giving Pki rather than PKI.
		/// </summary>
		[global::Android.Runtime.Register ("regCtrl_pkiArchiveOptions")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegCtrlPkiArchiveOptions'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegCtrlPkiArchiveOptions {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_pkiArchiveOptions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// regCtrl_pkiPublicationInfo becomes RegCtrlPkiPublicationInfo by the same rule as the
		/// archive options field above.
		/// </summary>
		[global::Android.Runtime.Register ("regCtrl_pkiPublicationInfo")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegCtrlPkiPublicationInfo'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegCtrlPkiPublicationInfo {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_pkiPublicationInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("regCtrl_protocolEncrKey")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegCtrlProtocolEncrKey'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegCtrlProtocolEncrKey {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_protocolEncrKey.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// regCtrl_regToken becomes RegCtrlRegToken, so the part Reg appears twice in the .NET
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("regCtrl_regToken")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegCtrlRegToken'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegCtrlRegToken {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_regToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The regInfo_ fields map to the RegInfo prefix, for example regInfo_certReq becomes
		/// RegInfoCertReq.
		/// </summary>
		[global::Android.Runtime.Register ("regInfo_certReq")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegInfoCertReq'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegInfoCertReq {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regInfo_certReq.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// regInfo_utf8Pairs becomes RegInfoUtf8Pairs. Digits stay where they are, and only the
		/// first letter after the underscore is capitalised.
		/// </summary>
		[global::Android.Runtime.Register ("regInfo_utf8Pairs")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiers.RegInfoUtf8Pairs'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RegInfoUtf8Pairs {
			// Like every getter in this type, this one performs a fresh static field lookup
			// through the shared member table and returns null when the Java field is null.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regInfo_utf8Pairs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

	}
}
