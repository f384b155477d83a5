/*
 * Exposes, on the nested static class InterfaceConsts, the object identifier values that the Java
 * X509CertificateStructure class inherits from the two Java interfaces its binding implements, so
 * C# code can reach them through this class. One entry, IdSpq, is a compile-time string. Every
 * other entry is a read-only static property whose getter takes a constant JNI field key, reads
 * that static field through the outer class's _members table, and wraps the returned reference as
 * an ASN1ObjectIdentifier. Nothing is cached, so each read is a separate JNI call, and entries can
 * be read in any order. Entries marked Obsolete behave the same but draw a compiler warning where
 * they are used.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.X509
{
	public partial class X509CertificateStructure
	{
		/// <summary>
		/// Entries are reached as X509CertificateStructure.InterfaceConsts.Name. The class keeps no
		/// state of its own and borrows the outer class's private _members for every field read,
		/// which ties each lookup to the Java X509CertificateStructure class.
		/// </summary>
		public static class InterfaceConsts
		{
			// The following are fields from: org.bouncycastle.asn1.pkcs.PKCSObjectIdentifiers

			/// <jni>
			/// 
			/// <field name="id_spq" type="java.lang.String">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_spq")]
			public const string IdSpq = "1.2.840.113549.1.9.16.5";

			/// <jni>
			/// 
			/// <field name="bagtypes" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("bagtypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Bagtypes {
				// Every read of Bagtypes makes a new JNI lookup of the Java static field bagtypes;
				// nothing is cached here, so code that uses the value repeatedly can keep the
				// returned object.
				get {
					const string __id = "bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="canNotDecryptAny" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("canNotDecryptAny")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CanNotDecryptAny {
				get {
					// The key joins the Java field name canNotDecryptAny, a dot and the JNI
					// signature of ASN1ObjectIdentifier; both halves must match the Java
					// declaration for the field to be found.
					const string __id = "canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="certBag" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("certBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertBag {
				get {
					const string __id = "certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// The read goes through the outer class's _members, so certBag is resolved
						// on the Java X509CertificateStructure class, which inherits the field
						// from the interface that declares it.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="certTypes" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("certTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertTypes {
				get {
					const string __id = "certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef hands the local reference from the field read to the
						// new wrapper, which releases it; a null field gives a zero handle, so
						// CertTypes returns null.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="crlBag" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("crlBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlBag {
				// CrlBag reads Java crlBag; the two names differ only in the case of the first
				// letter, and only the Java name inside the key decides which field is fetched.
				get {
					const string __id = "crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="crlTypes" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("crlTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlTypes {
				get {
					// Key for crlTypes; CertTypes above runs the same three steps and differs only
					// in this string, so the key is the only thing that tells the two apart.
					const string __id = "crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="data" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("data")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Data {
				get {
					const string __id = "data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// Data reads the field named data as it stands when the getter runs; the
						// property has no setter, so the C# side can only observe the field, never
						// change it.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="des_EDE3_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("des_EDE3_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DesEDE3CBC {
				get {
					const string __id = "des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// DesEDE3CBC is the Java name des_EDE3_CBC with its underscores dropped;
						// the result comes back under the ASN1ObjectIdentifier binding type.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="dhKeyAgreement" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("dhKeyAgreement")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DhKeyAgreement {
				// DhKeyAgreement reads Java dhKeyAgreement on each access; there is no ordering
				// between this and any other entry, so the properties may be read in any sequence.
				get {
					const string __id = "dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="digestAlgorithm" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("digestAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestAlgorithm {
				get {
					// The key is a const string, so building it costs nothing per call; only the
					// JNI field lookup and the wrapper creation below do any work.
					const string __id = "digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="digestedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("digestedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestedData {
				get {
					const string __id = "digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// digestedData is read as an object-typed static field; GetObjectValue
						// returns a JNI reference, not a managed object, and the next line wraps
						// it.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="encryptedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("encryptedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptedData {
				get {
					const string __id = "encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// A Java null in encryptedData reaches this line as a zero handle, and
						// GetObject then yields null, which is why EncryptedData is declared
						// nullable.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="encryptionAlgorithm" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("encryptionAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionAlgorithm {
				// EncryptionAlgorithm maps to Java encryptionAlgorithm and, like its neighbours,
				// has only a getter, so assigning to it is a compile error rather than a write to
				// Java.
				get {
					const string __id = "encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="envelopedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("envelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EnvelopedData {
				get {
					// Key for envelopedData, a separate Java field from signedAndEnvelopedData
					// further down; each property reads only the one field named in its own key.
					const string __id = "envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAa {
				get {
					const string __id = "id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// IdAa reads Java id_aa; the IdAa properties below read their own id_aa_
						// fields directly, and none of them is built from this value in managed
						// code.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_asymmDecryptKeyID" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_asymmDecryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaAsymmDecryptKeyID {
				get {
					const string __id = "id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// The returned IdAaAsymmDecryptKeyID wrapper owns the local reference it
						// was given, so callers do not free any JNI reference themselves.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_cmsAlgorithmProtect" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_cmsAlgorithmProtect")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCmsAlgorithmProtect {
				// IdAaCmsAlgorithmProtect reads id_aa_cmsAlgorithmProtect; the C# name turns each
				// underscore-separated part into a capitalised word, the naming rule used for most
				// entries here.
				get {
					const string __id = "id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <deprecated deprecated="deprecated" />
			/// <field name="id_aa_commitmentType" type="org.bouncycastle.asn1.ASN1ObjectIdentifier" deprecation="deprecated">
			/// </field>
			/// </jni>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("id_aa_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommitmentType {
				// This getter works the same way as the others; only the Obsolete attribute
				// differs, so each C# use of IdAaCommitmentType draws a compiler warning while
				// IdAaEtsCommitmentType does not.
				get {
					const string __id = "id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_communityIdentifiers" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_communityIdentifiers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommunityIdentifiers {
				// IdAaCommunityIdentifiers reads id_aa_communityIdentifiers each time it is
				// accessed; the getter takes no lock and keeps no state, so concurrent reads are
				// simply separate JNI calls.
				get {
					const string __id = "id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_contentHint" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_contentHint")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentHint {
				get {
					// Key for id_aa_contentHint; the signature part names the ASN1ObjectIdentifier
					// class in slash-separated form, as JNI requires, not in dotted Java form.
					const string __id = "id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_contentIdentifier" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_contentIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentIdentifier {
				get {
					const string __id = "id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// The static-field accessor needs no instance of X509CertificateStructure
						// to read id_aa_contentIdentifier, since the field belongs to the class.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_contentReference" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_contentReference")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentReference {
				get {
					const string __id = "id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAaContentReference wraps the result with TransferLocalRef so the
						// wrapper takes over the local reference from the field read instead of
						// leaving it behind.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_decryptKeyID" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_decryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaDecryptKeyID {
				// IdAaDecryptKeyID reads id_aa_decryptKeyID; IdAaAsymmDecryptKeyID above reads a
				// different field, and the two getters share no state.
				get {
					const string __id = "id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_encrypKeyPref" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_encrypKeyPref")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEncrypKeyPref {
				get {
					// Key for id_aa_encrypKeyPref, spelled as in Java; the C# name
					// IdAaEncrypKeyPref keeps the same spelling, and the key must match the Java
					// field for the read to work.
					const string __id = "id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_archiveTimestamp" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_archiveTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsArchiveTimestamp {
				get {
					const string __id = "id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// The IdAaEts group from here on reads fields named id_aa_ets_;
						// id_aa_ets_archiveTimestamp is read on the outer class like every other
						// entry.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_certCRLTimestamp" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_certCRLTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertCRLTimestamp {
				get {
					const string __id = "id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAaEtsCertCRLTimestamp hands ownership of the reference to its wrapper;
						// a zero handle from a null field gives null.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_certificateRefs" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_certificateRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertificateRefs {
				// IdAaEtsCertificateRefs reads id_aa_ets_certificateRefs; as with all these
				// getters, the value reflects the Java field at the moment of the call.
				get {
					const string __id = "id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_certValues" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_certValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertValues {
				get {
					// Key for id_aa_ets_certValues, distinct from id_aa_ets_certificateRefs above
					// although both names start with cert.
					const string __id = "id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_commitmentType" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCommitmentType {
				get {
					const string __id = "id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// The static field id_aa_ets_commitmentType is fetched here; the obsolete
						// IdAaCommitmentType reads id_aa_commitmentType, so the two getters use
						// two different keys.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_contentTimestamp" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_contentTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsContentTimestamp {
				get {
					const string __id = "id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAaEtsContentTimestamp returns a new wrapper over the reference read
						// above, typed through the generic argument as ASN1ObjectIdentifier.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_escTimeStamp" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_escTimeStamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsEscTimeStamp {
				// IdAaEtsEscTimeStamp keeps the capital S of Java id_aa_ets_escTimeStamp, while
				// IdAaEtsArchiveTimestamp above keeps the lower-case s of its own Java name.
				get {
					const string __id = "id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_otherSigCert" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsOtherSigCert {
				get {
					// Key for id_aa_ets_otherSigCert; IdAaOtherSigCert further down reads
					// id_aa_otherSigCert, a separate key marked obsolete.
					const string __id = "id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_revocationRefs" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_revocationRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationRefs {
				get {
					const string __id = "id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_aa_ets_revocationRefs holds an object, which is why the object
						// accessor GetObjectValue is used here rather than a primitive one.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_revocationValues" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_revocationValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationValues {
				get {
					const string __id = "id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAaEtsRevocationValues wraps and owns the reference; no GC.KeepAlive is
						// needed because no managed argument is passed into the JNI call.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_signerAttr" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_signerAttr")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerAttr {
				// IdAaEtsSignerAttr reads id_aa_ets_signerAttr on each access and has no setter,
				// so the Java field cannot be changed through this class.
				get {
					const string __id = "id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_signerLocation" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerLocation {
				get {
					// Key for id_aa_ets_signerLocation; the obsolete IdAaSignerLocation below uses
					// the key id_aa_signerLocation instead.
					const string __id = "id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_ets_sigPolicyId" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_ets_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSigPolicyId {
				get {
					const string __id = "id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// Fetches id_aa_ets_sigPolicyId; the obsolete IdAaSigPolicyId further down
						// reads id_aa_sigPolicyId through an identical call with its own key.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_implCompressAlgs" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_implCompressAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCompressAlgs {
				get {
					const string __id = "id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAaImplCompressAlgs returns null when id_aa_implCompressAlgs holds
						// null, since GetObject maps a zero handle to null.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_implCryptoAlgs" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_implCryptoAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCryptoAlgs {
				// IdAaImplCryptoAlgs reads id_aa_implCryptoAlgs; it and IdAaImplCompressAlgs
				// differ only in their key strings.
				get {
					const string __id = "id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_msgSigDigest" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_msgSigDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaMsgSigDigest {
				get {
					// Key for id_aa_msgSigDigest: field name, a dot, then L, the slash-separated
					// class path and a closing semicolon, which is the JNI form of a reference
					// type signature.
					const string __id = "id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <deprecated deprecated="deprecated" />
			/// <field name="id_aa_otherSigCert" type="org.bouncycastle.asn1.ASN1ObjectIdentifier" deprecation="deprecated">
			/// </field>
			/// </jni>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("id_aa_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaOtherSigCert {
				// Obsolete, so using IdAaOtherSigCert warns at compile time; the getter itself
				// reads id_aa_otherSigCert through the same JNI steps as the current entries.
				get {
					const string __id = "id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_receiptRequest" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_receiptRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaReceiptRequest {
				get {
					const string __id = "id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// The read of id_aa_receiptRequest needs no instance or argument buffer,
						// only the key, because the field lives on the class.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_signatureTimeStampToken" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_signatureTimeStampToken")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignatureTimeStampToken {
				get {
					const string __id = "id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAaSignatureTimeStampToken passes the local reference to the wrapper
						// with TransferLocalRef, so the reference is not left behind in the JNI
						// local reference table once the getter returns.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <deprecated deprecated="deprecated" />
			/// <field name="id_aa_signerLocation" type="org.bouncycastle.asn1.ASN1ObjectIdentifier" deprecation="deprecated">
			/// </field>
			/// </jni>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("id_aa_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignerLocation {
				// Like the other obsolete entries, IdAaSignerLocation compiles with a warning but
				// returns the value of id_aa_signerLocation exactly as a non-obsolete getter
				// would.
				get {
					const string __id = "id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_signingCertificate" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_signingCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificate {
				get {
					// Key for id_aa_signingCertificate; IdAaSigningCertificateV2 next reads the
					// separate key id_aa_signingCertificateV2, so each name picks its own field.
					const string __id = "id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_aa_signingCertificateV2" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_aa_signingCertificateV2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificateV2 {
				get {
					const string __id = "id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_aa_signingCertificateV2 is read here; the V2 suffix is part of the
						// Java field name and is kept unchanged in the C# name.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <deprecated deprecated="deprecated" />
			/// <field name="id_aa_sigPolicyId" type="org.bouncycastle.asn1.ASN1ObjectIdentifier" deprecation="deprecated">
			/// </field>
			/// </jni>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("id_aa_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigPolicyId {
				// IdAaSigPolicyId is obsolete; its getter reads id_aa_sigPolicyId, while
				// IdAaEtsSigPolicyId above reads id_aa_ets_sigPolicyId.
				get {
					const string __id = "id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlg {
				get {
					// IdAlg reads Java id_alg; the IdAlg entries that follow each fetch their own
					// id_alg_ field and do not use this result.
					const string __id = "id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_AEADChaCha20Poly1305" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_AEADChaCha20Poly1305")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgAEADChaCha20Poly1305 {
				get {
					const string __id = "id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// The id_alg_AEADChaCha20Poly1305 field is read as an object reference;
						// the upper-case run AEAD is kept as is in the C# name.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_CMS3DESwrap" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_CMS3DESwrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMS3DESwrap {
				get {
					const string __id = "id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAlgCMS3DESwrap wraps the reference taken from id_alg_CMS3DESwrap; the
						// lower-case wrap stays as in Java, not capitalised.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_CMSRC2wrap" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_CMSRC2wrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMSRC2wrap {
				// IdAlgCMSRC2wrap reads id_alg_CMSRC2wrap; its key differs from the one above only
				// in the middle of the name.
				get {
					const string __id = "id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_ESDH" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_ESDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgESDH {
				get {
					// Key for id_alg_ESDH; IdAlgSSDH further down has the key id_alg_SSDH and is a
					// separate read.
					const string __id = "id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_hkdf_with_sha256" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha256 {
				get {
					const string __id = "id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// The three HKDF entries read id_alg_hkdf_with_sha256, _sha384 and _sha512
						// in three separate lookups; this one fetches the first.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_hkdf_with_sha384" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha384 {
				get {
					const string __id = "id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAlgHkdfWithSha384 owns the returned reference; a null field yields
						// null, as for the sibling 256 and 512 getters.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_hkdf_with_sha512" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha512 {
				// IdAlgHkdfWithSha512 reads id_alg_hkdf_with_sha512; underscores are dropped and
				// each part capitalised to form the C# name.
				get {
					const string __id = "id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_hss_lms_hashsig" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_hss_lms_hashsig")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHssLmsHashsig {
				get {
					// Key for id_alg_hss_lms_hashsig; the C# name IdAlgHssLmsHashsig capitalises
					// the first letter of each underscore-separated part.
					const string __id = "id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_PWRI_KEK" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_PWRI_KEK")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgPWRIKEK {
				get {
					const string __id = "id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_alg_PWRI_KEK is fetched on the outer class; the C# name IdAlgPWRIKEK
						// joins the two upper-case parts without a separator.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_alg_SSDH" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_alg_SSDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgSSDH {
				get {
					const string __id = "id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAlgSSDH returns the wrapped id_alg_SSDH reference, or null for a null
						// field.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ct" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ct")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCt {
				// IdCt reads id_ct; IdCti in the next entry reads id_cti, a different key that
				// differs by one letter.
				get {
					const string __id = "id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_cti" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_cti")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCti {
				get {
					// Key for id_cti, which heads the IdCtiEts group; each member of that group
					// reads its own id_cti_ets_ field.
					const string __id = "id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_cti_ets_proofOfApproval" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfApproval")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfApproval {
				get {
					const string __id = "id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_cti_ets_proofOfApproval is read here; GetObjectValue returns the raw
						// reference that the next line turns into a managed object.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_cti_ets_proofOfCreation" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfCreation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfCreation {
				get {
					const string __id = "id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdCtiEtsProofOfCreation takes ownership of its reference through
						// TransferLocalRef; the property type is nullable because the Java field
						// may hold null.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_cti_ets_proofOfDelivery" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfDelivery")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfDelivery {
				// IdCtiEtsProofOfDelivery reads id_cti_ets_proofOfDelivery anew on each access and
				// shares no state with the other proof entries.
				get {
					const string __id = "id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_cti_ets_proofOfOrigin" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfOrigin")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfOrigin {
				get {
					// Key for id_cti_ets_proofOfOrigin; only the final word of the name
					// distinguishes the six proof keys in this group.
					const string __id = "id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_cti_ets_proofOfReceipt" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfReceipt")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfReceipt {
				get {
					const string __id = "id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// Reads id_cti_ets_proofOfReceipt; no argument array is set up because a
						// static field read takes only the key.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_cti_ets_proofOfSender" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfSender")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfSender {
				get {
					const string __id = "id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdCtiEtsProofOfSender wraps the result; it is the last of the six proof
						// entries, each built the same way.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ct_authData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ct_authData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthData {
				// IdCtAuthData reads id_ct_authData; it and the next four IdCt entries use id_ct_
				// keys and are independent of IdCt above.
				get {
					const string __id = "id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ct_authEnvelopedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ct_authEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthEnvelopedData {
				get {
					// Key for id_ct_authEnvelopedData, distinct from envelopedData and
					// signedAndEnvelopedData elsewhere in this class.
					const string __id = "id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ct_compressedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ct_compressedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtCompressedData {
				get {
					const string __id = "id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_ct_compressedData is read through the outer class's _members, the
						// same table every entry here uses.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ct_timestampedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ct_timestampedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTimestampedData {
				get {
					const string __id = "id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdCtTimestampedData owns the reference handed over by TransferLocalRef;
						// nothing else in this getter touches it.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ct_TSTInfo" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ct_TSTInfo")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTSTInfo {
				// IdCtTSTInfo reads id_ct_TSTInfo; the upper-case TST stays unchanged in the C#
				// name.
				get {
					const string __id = "id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_hmacWithSHA1" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_hmacWithSHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA1 {
				get {
					// Key for id_hmacWithSHA1; the four IdHmacWithSHA entries below differ from it
					// only in the digits at the end.
					const string __id = "id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_hmacWithSHA224" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_hmacWithSHA224")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA224 {
				get {
					const string __id = "id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_hmacWithSHA224 is fetched fresh, so reading IdHmacWithSHA224 twice
						// makes two JNI calls.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_hmacWithSHA256" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_hmacWithSHA256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA256 {
				get {
					const string __id = "id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdHmacWithSHA256 wraps the reference; a null Java value comes back as
						// null.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_hmacWithSHA384" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_hmacWithSHA384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA384 {
				// IdHmacWithSHA384 reads id_hmacWithSHA384 and, like every getter here, takes no
				// argument and does not alter the Java field.
				get {
					const string __id = "id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_hmacWithSHA512" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_hmacWithSHA512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA512 {
				get {
					// Key for id_hmacWithSHA512; the signature part is identical across all these
					// keys, so only the name before the dot varies.
					const string __id = "id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_mgf1" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_mgf1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdMgf1 {
				get {
					const string __id = "id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_mgf1 is read as an object field through the static accessor; the C#
						// name IdMgf1 capitalises only the first letter of mgf1.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_PBES2" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_PBES2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBES2 {
				get {
					const string __id = "id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdPBES2 returns the wrapped id_PBES2 reference, with ownership passing
						// to the wrapper.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_PBKDF2" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_PBKDF2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBKDF2 {
				// IdPBKDF2 reads id_PBKDF2; it and IdPBES2 above are separate fields, and neither
				// getter consults the other.
				get {
					const string __id = "id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_pSpecified" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_pSpecified")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPSpecified {
				get {
					// Key for id_pSpecified; the C# name IdPSpecified capitalises the lone p,
					// turning pSpecified into PSpecified.
					const string __id = "id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_RSAES_OAEP" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_RSAES_OAEP")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSAESOAEP {
				get {
					const string __id = "id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_RSAES_OAEP is fetched here; the C# name IdRSAESOAEP drops the
						// underscore between the two upper-case parts.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_RSASSA_PSS" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_RSASSA_PSS")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSASSAPSS {
				get {
					const string __id = "id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdRSASSAPSS wraps the id_RSASSA_PSS reference; a null field yields null
						// through the zero-handle path.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_rsa_KEM" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_rsa_KEM")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsaKEM {
				// IdRsaKEM reads id_rsa_KEM, capitalising rsa to Rsa but keeping KEM as it is.
				get {
					const string __id = "id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_smime" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_smime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSmime {
				get {
					// Key for id_smime; Pkcs9AtSmimeCapabilities and SMIMECapabilitiesVersions
					// further down use different keys and are read independently.
					const string __id = "id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_spq_ets_unotice" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_spq_ets_unotice")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUnotice {
				get {
					const string __id = "id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_spq_ets_unotice is read as an object field; contrast IdSpq, the one
						// entry in this class held as a compile-time string rather than read
						// through JNI.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_spq_ets_uri" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_spq_ets_uri")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUri {
				get {
					const string __id = "id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdSpqEtsUri takes ownership of the reference from id_spq_ets_uri; it
						// does not use the IdSpq string constant.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="keyBag" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("keyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? KeyBag {
				// KeyBag reads keyBag; Pkcs8ShroudedKeyBag, SafeContentsBag and SecretBag further
				// down read their own fields.
				get {
					const string __id = "keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="md2" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("md2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2 {
				get {
					// Key for md2; the Md entries and the matching WithRSAEncryption entries are
					// all separate keys.
					const string __id = "md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="md2WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("md2WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2WithRSAEncryption {
				get {
					const string __id = "md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// md2WithRSAEncryption is fetched on the outer class like the rest; the
						// getter adds nothing beyond the read and the wrap.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="md4" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("md4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4 {
				get {
					const string __id = "md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Md4 wraps the md4 reference; the returned object is a managed peer over
						// the Java value, not a copy of its contents.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="md4WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("md4WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4WithRSAEncryption {
				// Md4WithRSAEncryption reads md4WithRSAEncryption each time; holding the returned
				// object avoids repeating the JNI call.
				get {
					const string __id = "md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="md5" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("md5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5 {
				get {
					// Key for md5: the field name md5, a dot, then the ASN1ObjectIdentifier
					// signature shared by every key in this class.
					const string __id = "md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="md5WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("md5WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5WithRSAEncryption {
				get {
					const string __id = "md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// md5WithRSAEncryption is read here as an object-typed static field of the
						// outer Java class.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithMD2AndDES_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithMD2AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndDESCBC {
				get {
					const string __id = "pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// PbeWithMD2AndDESCBC owns the pbeWithMD2AndDES_CBC reference; the
						// trailing CBC is joined on without its underscore.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithMD2AndRC2_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithMD2AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndRC2CBC {
				// PbeWithMD2AndRC2CBC reads pbeWithMD2AndRC2_CBC; it differs from the entry above
				// only in the middle of the key.
				get {
					const string __id = "pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithMD5AndDES_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithMD5AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndDESCBC {
				get {
					// Key for pbeWithMD5AndDES_CBC; the MD2 and MD5 keys in this run share one
					// shape and read four separate fields.
					const string __id = "pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithMD5AndRC2_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithMD5AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndRC2CBC {
				get {
					const string __id = "pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// pbeWithMD5AndRC2_CBC is fetched anew on every access; no value is
						// remembered between calls.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithSHA1AndDES_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithSHA1AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndDESCBC {
				get {
					const string __id = "pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// PbeWithSHA1AndDESCBC wraps the pbeWithSHA1AndDES_CBC reference, or
						// returns null for a null field.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithSHA1AndRC2_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithSHA1AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndRC2CBC {
				// PbeWithSHA1AndRC2CBC reads pbeWithSHA1AndRC2_CBC, the last key in the MD2, MD5
				// and SHA1 run.
				get {
					const string __id = "pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithSHAAnd128BitRC2_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC2CBC {
				get {
					// Key for pbeWithSHAAnd128BitRC2_CBC; the C# name keeps 128Bit unchanged and
					// drops the underscore before CBC.
					const string __id = "pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithSHAAnd128BitRC4" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC4 {
				get {
					const string __id = "pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// pbeWithSHAAnd128BitRC4 has no underscore, so its C# name
						// PbeWithSHAAnd128BitRC4 differs only by the capital P.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithSHAAnd2_KeyTripleDES_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd2KeyTripleDESCBC {
				get {
					const string __id = "pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// PbeWithSHAAnd2KeyTripleDESCBC owns the reference from
						// pbeWithSHAAnd2_KeyTripleDES_CBC; both underscores are dropped in the C#
						// name.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithSHAAnd3_KeyTripleDES_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd3KeyTripleDESCBC {
				// PbeWithSHAAnd3KeyTripleDESCBC reads pbeWithSHAAnd3_KeyTripleDES_CBC; its key
				// differs from the one above only in the digit.
				get {
					const string __id = "pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithSHAAnd40BitRC2_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC2CBC {
				get {
					// Key for pbeWithSHAAnd40BitRC2_CBC, with a capital W; the obsolete entry next
					// uses pbewithSHAAnd40BitRC2_CBC with a lower-case w.
					const string __id = "pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <deprecated deprecated="deprecated" />
			/// <field name="pbewithSHAAnd40BitRC2_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier" deprecation="deprecated">
			/// </field>
			/// </jni>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("pbewithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbewithSHAAnd40BitRC2CBC {
				// C# is case-sensitive, so PbewithSHAAnd40BitRC2CBC and PbeWithSHAAnd40BitRC2CBC
				// coexist; this obsolete one reads the lower-case-w Java field and warns wherever
				// it is used.
				get {
					const string __id = "pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pbeWithSHAAnd40BitRC4" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC4 {
				get {
					const string __id = "pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// pbeWithSHAAnd40BitRC4 is fetched on the outer class; no managed state is
						// updated by the read.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs8ShroudedKeyBag" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs8ShroudedKeyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs8ShroudedKeyBag {
				get {
					const string __id = "pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Pkcs8ShroudedKeyBag wraps the pkcs8ShroudedKeyBag reference;
						// TransferLocalRef makes the wrapper responsible for releasing it.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_1" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs1 {
				// Pkcs1 reads pkcs_1; the Pkcs entries that follow (pkcs_12, pkcs_3, pkcs_5,
				// pkcs_7, pkcs_9) are separate keys, none derived from another.
				get {
					const string __id = "pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_12" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_12")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12 {
				get {
					// Key for pkcs_12; dropping the underscore gives the C# name Pkcs12, so Pkcs1
					// and Pkcs12 differ only by the trailing digit.
					const string __id = "pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_12PbeIds" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_12PbeIds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12PbeIds {
				get {
					const string __id = "pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// pkcs_12PbeIds is read as an object field; the C# name Pkcs12PbeIds drops
						// the single underscore.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_3" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_3")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs3 {
				get {
					const string __id = "pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Pkcs3 returns the wrapped pkcs_3 reference, or null for a null field.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_5" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs5 {
				// Pkcs5 reads pkcs_5 through the same static-field accessor and shares nothing
				// with the other Pkcs entries.
				get {
					const string __id = "pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_7" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_7")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs7 {
				get {
					// Key for pkcs_7; as in every key, the part after the dot is the field's JNI
					// type, which must match ASN1ObjectIdentifier exactly.
					const string __id = "pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9 {
				get {
					const string __id = "pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// pkcs_9 is fetched fresh on each access; the Pkcs9At entries below each
						// read their own pkcs_9_at_ field rather than extending this value.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_challengePassword" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_challengePassword")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtChallengePassword {
				get {
					const string __id = "pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Pkcs9AtChallengePassword owns the pkcs_9_at_challengePassword reference
						// once it is wrapped.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_contentType" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_contentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtContentType {
				// Pkcs9AtContentType reads pkcs_9_at_contentType; the at part becomes At in the C#
				// name, as in every Pkcs9At entry.
				get {
					const string __id = "pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_counterSignature" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_counterSignature")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtCounterSignature {
				get {
					// Key for pkcs_9_at_counterSignature; the same name-plus-signature shape is
					// used for all fourteen pkcs_9_at_ keys in this run.
					const string __id = "pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_emailAddress" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_emailAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtEmailAddress {
				get {
					const string __id = "pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// pkcs_9_at_emailAddress is read as an object field on the outer class;
						// the getter does not check the value it returns.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_extendedCertificateAttributes" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtendedCertificateAttributes {
				get {
					const string __id = "pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Pkcs9AtExtendedCertificateAttributes wraps the reference; a null Java
						// field yields null.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_extensionRequest" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_extensionRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtensionRequest {
				// Pkcs9AtExtensionRequest reads pkcs_9_at_extensionRequest; it and
				// Pkcs9AtExtendedCertificateAttributes above share a prefix but have separate
				// keys.
				get {
					const string __id = "pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_friendlyName" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_friendlyName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtFriendlyName {
				get {
					// Key for pkcs_9_at_friendlyName; editing the Java name in this string changes
					// which field is read, while renaming the property does not.
					const string __id = "pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_localKeyId" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_localKeyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtLocalKeyId {
				get {
					const string __id = "pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// pkcs_9_at_localKeyId is fetched each time Pkcs9AtLocalKeyId is read;
						// nothing is cached.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_messageDigest" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_messageDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtMessageDigest {
				get {
					const string __id = "pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Pkcs9AtMessageDigest takes ownership of the returned reference through
						// TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_signingDescription" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_signingDescription")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningDescription {
				// Pkcs9AtSigningDescription reads pkcs_9_at_signingDescription; Pkcs9AtSigningTime
				// next reads a separate key with the same prefix.
				get {
					const string __id = "pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_signingTime" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_signingTime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningTime {
				get {
					// Key for pkcs_9_at_signingTime; the two signing keys differ only in the word
					// after signing.
					const string __id = "pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_smimeCapabilities" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_smimeCapabilities")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSmimeCapabilities {
				get {
					const string __id = "pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// pkcs_9_at_smimeCapabilities is read here; Smime in the C# name
						// capitalises only the first letter, unlike SMIMECapabilitiesVersions
						// further down.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_unstructuredAddress" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_unstructuredAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredAddress {
				get {
					const string __id = "pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Pkcs9AtUnstructuredAddress wraps the reference, returning null when the
						// field is null.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="pkcs_9_at_unstructuredName" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("pkcs_9_at_unstructuredName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredName {
				// Pkcs9AtUnstructuredName reads pkcs_9_at_unstructuredName, the last of the
				// fourteen pkcs_9_at_ entries.
				get {
					const string __id = "pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="preferSignedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("preferSignedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PreferSignedData {
				get {
					// Key for preferSignedData; SignedData further down reads signedData, a
					// different field.
					const string __id = "preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="RC2_CBC" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("RC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc2Cbc {
				get {
					const string __id = "RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// RC2_CBC is fetched here; its C# name Rc2Cbc lowers the case of both
						// upper-case parts, unlike most entries, which keep the Java case.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="rc4" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("rc4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc4 {
				get {
					const string __id = "rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Rc4 wraps the rc4 reference; ownership passes to the returned object.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="rsaEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("rsaEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RsaEncryption {
				// RsaEncryption reads rsaEncryption afresh on each access and returns whatever the
				// field holds at that moment.
				get {
					const string __id = "rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="safeContentsBag" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("safeContentsBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SafeContentsBag {
				get {
					// Key for safeContentsBag; each Bag key in this class names a separate field.
					const string __id = "safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sdsiCertificate" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sdsiCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SdsiCertificate {
				get {
					const string __id = "sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// sdsiCertificate is read as an object field through the outer class's
						// table.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="secretBag" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("secretBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SecretBag {
				get {
					const string __id = "secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// SecretBag takes over the reference from secretBag; a null field gives
						// null.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sha1WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sha1WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha1WithRSAEncryption {
				// Sha1WithRSAEncryption reads sha1WithRSAEncryption; the next six entries follow
				// the same pattern with other numbers in the key.
				get {
					const string __id = "sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sha224WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sha224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha224WithRSAEncryption {
				get {
					// Key for sha224WithRSAEncryption; only the digits after sha vary among these
					// keys.
					const string __id = "sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sha256WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sha256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha256WithRSAEncryption {
				get {
					const string __id = "sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// sha256WithRSAEncryption is fetched fresh, so two reads make two JNI
						// calls.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sha384WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sha384WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha384WithRSAEncryption {
				get {
					const string __id = "sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Sha384WithRSAEncryption wraps the reference with TransferLocalRef, so
						// the wrapper owns it.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sha512WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sha512WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512WithRSAEncryption {
				// Sha512WithRSAEncryption reads sha512WithRSAEncryption; the two entries after it
				// add a second number after an underscore.
				get {
					const string __id = "sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sha512_224WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sha512_224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512224WithRSAEncryption {
				get {
					// Key for sha512_224WithRSAEncryption; removing the underscore gives
					// Sha512224WithRSAEncryption, which runs the two numbers together.
					const string __id = "sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sha512_256WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sha512_256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512256WithRSAEncryption {
				get {
					const string __id = "sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// sha512_256WithRSAEncryption is read here; its C# name
						// Sha512256WithRSAEncryption likewise runs 512 and 256 together.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="signedAndEnvelopedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("signedAndEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedAndEnvelopedData {
				get {
					const string __id = "signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// SignedAndEnvelopedData owns the wrapped signedAndEnvelopedData
						// reference.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="signedData" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("signedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedData {
				// SignedData reads signedData; PreferSignedData and SignedAndEnvelopedData above
				// use different keys.
				get {
					const string __id = "signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="sMIMECapabilitiesVersions" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("sMIMECapabilitiesVersions")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SMIMECapabilitiesVersions {
				get {
					// Key for sMIMECapabilitiesVersions; the C# name SMIMECapabilitiesVersions
					// only capitalises the leading s.
					const string __id = "sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="srsaOAEPEncryptionSET" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("srsaOAEPEncryptionSET")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SrsaOAEPEncryptionSET {
				get {
					const string __id = "srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// srsaOAEPEncryptionSET is fetched on the outer class; the C# name keeps
						// the upper-case SET suffix.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="x509Certificate" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("x509Certificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Certificate {
				get {
					const string __id = "x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// X509Certificate wraps the x509Certificate reference; its name is scoped
						// to InterfaceConsts, so it is written with that prefix from outside.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <deprecated deprecated="deprecated" />
			/// <field name="x509certType" type="org.bouncycastle.asn1.ASN1ObjectIdentifier" deprecation="deprecated">
			/// </field>
			/// </jni>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("x509certType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509certType {
				// Obsolete, so each C# use of X509certType warns; the getter reads x509certType, a
				// different key from x509Certificate above.
				get {
					const string __id = "x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="x509Crl" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("x509Crl")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Crl {
				get {
					// Key for x509Crl, the last field in the group listed as coming from
					// PKCSObjectIdentifiers.
					const string __id = "x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// The following are fields from: org.bouncycastle.asn1.x509.X509ObjectIdentifiers

			/// <jni>
			/// 
			/// <field name="commonName" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("commonName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CommonName {
				// CommonName begins the entries listed as coming from X509ObjectIdentifiers; they
				// are read through the same _members table as the PKCS entries above.
				get {
					const string __id = "commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="countryName" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("countryName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CountryName {
				get {
					const string __id = "countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// countryName is fetched fresh on each access to CountryName.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="crlAccessMethod" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("crlAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlAccessMethod {
				get {
					const string __id = "crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// CrlAccessMethod wraps the crlAccessMethod reference; CrlBag and CrlTypes
						// earlier read different keys.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ad" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ad")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAd {
				// IdAd reads id_ad; IdAdCaIssuers and IdAdOcsp next read their own id_ad_ keys.
				get {
					const string __id = "id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ad_caIssuers" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ad_caIssuers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdCaIssuers {
				get {
					const string __id = "id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ad_ocsp" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ad_ocsp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdOcsp {
				get {
					const string __id = "id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_ad_ocsp is read here; OcspAccessMethod further down reads
						// ocspAccessMethod, a separate field.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_at_name" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_at_name")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtName {
				get {
					const string __id = "id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdAtName returns the wrapped id_at_name reference, or null for a null
						// field.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_at_organizationIdentifier" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_at_organizationIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtOrganizationIdentifier {
				// IdAtOrganizationIdentifier reads id_at_organizationIdentifier; Organization
				// further down reads a different key.
				get {
					const string __id = "id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_at_telephoneNumber" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_at_telephoneNumber")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtTelephoneNumber {
				get {
					// Key for id_at_telephoneNumber, one of three id_at_ keys in this group.
					const string __id = "id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ce" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ce")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCe {
				get {
					const string __id = "id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_ce is fetched as an object reference, which the next line wraps.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ea_rsa" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ea_rsa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEaRsa {
				get {
					const string __id = "id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdEaRsa wraps the id_ea_rsa reference; ownership passes over through
						// TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ecdsa_with_shake128" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ecdsa_with_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake128 {
				// IdEcdsaWithShake128 reads id_ecdsa_with_shake128; the 256 entry next differs
				// only in the trailing number.
				get {
					const string __id = "id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_ecdsa_with_shake256" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_ecdsa_with_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake256 {
				get {
					// Key for id_ecdsa_with_shake256; all underscores are dropped and each part
					// capitalised for the C# name.
					const string __id = "id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_pe" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_pe")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPe {
				get {
					const string __id = "id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_pe is read fresh each time IdPe is accessed.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_pkix" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_pkix")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkix {
				get {
					const string __id = "id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// IdPkix owns the id_pkix reference once it is wrapped.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_rsassa_pss_shake128" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_rsassa_pss_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake128 {
				// IdRsassaPssShake128 reads id_rsassa_pss_shake128; IdRSASSAPSS earlier reads
				// id_RSASSA_PSS, which differs in case and is a different field.
				get {
					const string __id = "id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_rsassa_pss_shake256" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_rsassa_pss_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake256 {
				get {
					// Key for id_rsassa_pss_shake256, the partner of the 128 key above.
					const string __id = "id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="id_SHA1" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("id_SHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSHA1 {
				get {
					const string __id = "id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// id_SHA1 is fetched here; Sha1WithRSAEncryption earlier reads a different
						// field.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="localityName" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("localityName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? LocalityName {
				get {
					const string __id = "localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// LocalityName wraps the localityName reference, returning null for a null
						// field.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="ocspAccessMethod" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("ocspAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OcspAccessMethod {
				// OcspAccessMethod reads ocspAccessMethod anew on each access.
				get {
					const string __id = "ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="organization" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("organization")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Organization {
				get {
					// Key for organization; OrganizationalUnitName next reads
					// organizationalUnitName.
					const string __id = "organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="organizationalUnitName" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("organizationalUnitName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OrganizationalUnitName {
				get {
					const string __id = "organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						// organizationalUnitName is read as an object field on the outer Java
						// class.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="ripemd160" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("ripemd160")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160 {
				get {
					const string __id = "ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Ripemd160 owns the ripemd160 reference after TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="ripemd160WithRSAEncryption" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("ripemd160WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160WithRSAEncryption {
				// Ripemd160WithRSAEncryption reads ripemd160WithRSAEncryption; it and Ripemd160
				// are separate lookups.
				get {
					const string __id = "ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <jni>
			/// 
			/// <field name="stateOrProvinceName" type="org.bouncycastle.asn1.ASN1ObjectIdentifier">
			/// </field>
			/// </jni>
			[global::Android.Runtime.Register ("stateOrProvinceName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? StateOrProvinceName {
				get {
					// Key for stateOrProvinceName, the last entry; like the others it belongs to a
					// read-only getter with its own JNI lookup.
					const string __id = "stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
