/*
 * Keeps an obsolete abstract class that exposes the same two SMIME attribute identifiers as the
 * ISMIMEAttributes interface, read from the same Java static fields through its own members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Smime {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/smime/SMIMEAttributes", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Smime.ISMIMEAttributes' type. This class will be removed in a future release.")]
	public abstract class SMIMEAttributes : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/smime/SMIMEAttributes", typeof (SMIMEAttributes));

		/// <summary>
		/// The internal constructor means no code outside this assembly can derive from or create
		/// the class; only its static properties are usable.
		/// </summary>
		internal SMIMEAttributes () {}

		[global::Android.Runtime.Register ("encrypKeyPref")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Smime.ISMIMEAttributes.EncrypKeyPref'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncrypKeyPref {
			// Same lookup as the interface property: a fresh JNI read whose local reference is
			// owned by the returned wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("smimeCapabilities")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Smime.ISMIMEAttributes.SmimeCapabilities'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SmimeCapabilities {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
