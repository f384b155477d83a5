/*
 * Exposes the static ASN1ObjectIdentifier fields of a Java class as read-only static C#
 * properties, each read through JNI when the property is accessed. One peer-member table, bound to
 * the Java class name, serves every getter. Each getter passes a key made of the Java field name
 * and its JNI type descriptor, gets back a local reference, and hands it to
 * Java.Lang.Object.GetObject with TransferLocalRef, so the returned wrapper takes ownership of it.
 * Nothing is cached, so every property read calls into Java again. The class is abstract and its
 * constructor is internal, so outside code uses only the statics, and every member points callers
 * to INSRIObjectIdentifiers.
 */
#pragma warning disable 1591

namespace Org.Bouncycastle.Asn1.Nsri
{
	// Metadata.xml XPath class reference: path="/package[@name='org.bouncycastle.asn1.nsri']/class[@name='NSRIObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers' type. This class will be removed in a future release.")]
	public abstract class NSRIObjectIdentifiers : global::Java.Lang.Object {

		/// <summary>
		/// The class is abstract and declares no instance members, so this constructor never yields
		/// a usable object on its own. Making it internal also stops code outside this assembly
		/// from deriving from the class.
		/// </summary>
		internal NSRIObjectIdentifiers ()
		{
		}

		/// <summary>
		/// Peer-member table for "org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", created once
		/// when the type initializes, before any getter runs, and shared by all the getters below.
		/// Its Java class name has to match the Register attribute on the class, because every
		/// static-field lookup is resolved against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", typeof (NSRIObjectIdentifiers));


		/// <summary>
		/// Register maps this property onto the Java static field id_algorithm. Obsolete makes each
		/// use produce a build warning that names the interface member to use instead. Every
		/// property below follows the same pattern with its own field name.
		/// </summary>
		[global::Android.Runtime.Register ("id_algorithm")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAlgorithm'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgorithm {
			get {
				// GetObjectValue reads the field by the key
				// "id_algorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", which is the field
				// name, a dot, then the JNI descriptor of the field's type. A misspelt name or
				// descriptor is only detected when this getter runs. TransferLocalRef hands the
				// local reference to GetObject, so the caller must not release it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_algorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Cbc {
			get {
				// If the Java field holds null, the handle is zero and GetObject returns null,
				// which is why the property type is nullable. Callers should check for null before
				// using the value.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_ccm")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Ccm'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Ccm {
			get {
				// Nothing is stored on the managed side. Each read does a fresh JNI static-field
				// fetch and wraps the resulting reference, so code that needs the identifier
				// repeatedly should keep the result in a local instead of reading the property in
				// a loop.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ccm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_cfb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Cfb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Cfb {
			get {
				// The generic argument to GetObject and the descriptor after the dot both name
				// ASN1ObjectIdentifier. The descriptor drives the JNI lookup, while the generic
				// argument decides the managed wrapper type, so a change to one must be matched in
				// the other.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_cfb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_cmac")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Cmac'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Cmac {
			get {
				// JNI local references belong to the thread that created them. Passing ownership
				// straight to GetObject within the same call keeps each thread's reference on that
				// thread, and the getter needs no lock because it writes no shared state.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_cmac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_ctr")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Ctr'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Ctr {
			get {
				// Renaming the C# property does not affect the Java side, because the lookup uses
				// only the string key. Renaming the Java field means changing the Register
				// attribute and this key together.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ctr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_ecb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Ecb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Ecb {
			// No setter is declared, so C# can only read this field, and each property in the
			// class is read-only in the same way.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_gcm")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Gcm'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Gcm {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_gcm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_kw")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Kw'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Kw {
			get {
				// GetObjectValue returns a JniObjectReference and only its raw Handle is passed
				// on. The TransferLocalRef flag is what lets GetObject delete that local reference
				// after wrapping it, so nothing here has to dispose it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_kw.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_kwp")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Kwp'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Kwp {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_kwp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_ocb2")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Ocb2'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Ocb2 {
			get {
				// The Java name id_aria128_ocb2 keeps its snake-case form only inside the key and
				// the Register attribute. The C# name IdAria128Ocb2 is independent of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ocb2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria128_ofb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria128Ofb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria128Ofb {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ofb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Cbc {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_ccm")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Ccm'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Ccm {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ccm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_cfb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Cfb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Cfb {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_cfb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_cmac")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Cmac'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Cmac {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_cmac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_ctr")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Ctr'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Ctr {
			get {
				// If the key names a field the Java class does not have, the failure is raised
				// from this getter at the moment of the call. Other properties keep working,
				// because each one resolves its own field separately.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ctr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_ecb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Ecb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Ecb {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_gcm")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Gcm'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Gcm {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_gcm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_kw")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Kw'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_kw.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_kwp")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Kwp'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Kwp {
			get {
				// The Obsolete message names IdAria192Kwp on the interface type as the
				// replacement. Existing callers still compile, but each use produces a warning
				// until it is switched.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_kwp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_ocb2")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Ocb2'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Ocb2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ocb2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria192_ofb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria192Ofb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria192Ofb {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ofb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_cbc")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Cbc'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Cbc {
			get {
				// This body is the same as the 128 and 192 versions except for the key string.
				// Copying a getter to add a field means updating the Register name, the Obsolete
				// message and this key together, because an overlooked key silently reads the
				// field it was copied from.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_ccm")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Ccm'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Ccm {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ccm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_cfb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Cfb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Cfb {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_cfb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_cmac")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Cmac'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Cmac {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_cmac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_ctr")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Ctr'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Ctr {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ctr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_ecb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Ecb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Ecb {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_gcm")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Gcm'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Gcm {
			get {
				// Each call may hand back a different managed wrapper object. Code that holds on
				// to the result should not depend on getting the same reference from a later read.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_gcm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_kw")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Kw'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_kw.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_kwp")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Kwp'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Kwp {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_kwp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_ocb2")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Ocb2'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Ocb2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ocb2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_aria256_ofb")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdAria256Ofb'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAria256Ofb {
			get {
				// The getter throws nothing of its own and returns whatever GetObject produces
				// from the handle, including null when the Java field is null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ofb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_pad")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdPad'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPad {
			get {
				// Reads the Java field id_pad using the same key layout as every other getter: the
				// field name, a dot, then the ASN1ObjectIdentifier descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// id_pad_1 is a different Java field from id_pad. Its key keeps the underscore before the
		/// digit, while the C# name IdPad1 drops it.
		/// </summary>
		[global::Android.Runtime.Register ("id_pad_1")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdPad1'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPad1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pad_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The word null here is only part of the Java field name id_pad_null. It does not mean the
		/// getter returns null, although like every getter here it can when the Java field itself
		/// is null.
		/// </summary>
		[global::Android.Runtime.Register ("id_pad_null")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdPadNull'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPadNull {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pad_null.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_sea")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.IdSea'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSea {
			get {
				// Reads id_sea. Like the others, the value is fetched on each access rather than
				// stored, so a change to the Java field is seen on the next read.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_sea.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last bound field. A static field added to the Java class has no C# property
		/// until one is written with a matching Register name and key.
		/// </summary>
		[global::Android.Runtime.Register ("nsri")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiers.Nsri'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Nsri {
			get {
				// Reads the Java field nsri with the same descriptor and ownership transfer as
				// every getter above, so it follows the same null and lifetime rules.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("nsri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
