/*
 * Wraps the Java PBKDF2 configuration object, a PBKDFConfig subclass. It offers only the
 * handle-taking constructor, so instances come from wrapping Java objects, such as the one
 * PBKDF2Config.Builder.Build returns. The IterationCount, PRF and SaltLength getters call the
 * matching Java getter through _members on every access, so no value is cached in .NET. The static
 * PrfSha* properties read the Java class's static AlgorithmIdentifier fields, which have the type
 * Builder.WithPRF takes. As in the builder, the n_* callbacks and their lazily created delegates
 * let Java reach overrides in managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Crypto.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/util/PBKDF2Config", DoNotGenerateAcw = true)]
	public partial class PBKDF2Config : global::Org.Bouncycastle.Crypto.Util.PBKDFConfig {
		/// <summary>
		/// Delegates for the three getters. Each is created on first request by its Get*Handler
		/// connector and kept for reuse.
		/// </summary>
		static Delegate? cb_getIterationCount;
		static Delegate? cb_getPRF;
		static Delegate? cb_getSaltLength;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']/field[@name='PRF_SHA1']"
		[Register ("PRF_SHA1")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier PrfSha1 {
			// Reads the Java static field afresh on each access. The key pairs the field name with
			// its JNI type, and the wrapper that GetObject creates owns and releases the returned
			// local reference.
			get {
				const string __id = "PRF_SHA1.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					JniObjectReference __rm = PBKDF2Config._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']/field[@name='PRF_SHA256']"
		[Register ("PRF_SHA256")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier PrfSha256 {
			// Same pattern as PrfSha1. Only the field name in the key differs, so a renamed Java
			// field breaks just this one property.
			get {
				const string __id = "PRF_SHA256.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					JniObjectReference __rm = PBKDF2Config._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']/field[@name='PRF_SHA3_256']"
		[Register ("PRF_SHA3_256")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier PrfSha3256 {
			get {
				const string __id = "PRF_SHA3_256.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					JniObjectReference __rm = PBKDF2Config._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']/field[@name='PRF_SHA3_512']"
		[Register ("PRF_SHA3_512")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier PrfSha3512 {
			get {
				const string __id = "PRF_SHA3_512.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					JniObjectReference __rm = PBKDF2Config._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']/field[@name='PRF_SHA512']"
		[Register ("PRF_SHA512")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier PrfSha512 {
			get {
				const string __id = "PRF_SHA512.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					JniObjectReference __rm = PBKDF2Config._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lookup cache for the Java PBKDF2Config class, separate from the base class's cache. The
		/// static field getters above and every instance call in this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/PBKDF2Config", typeof (PBKDF2Config));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used with ThresholdType to decide whether calls dispatch to a managed subclass or
		/// straight to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps a Java object that already exists, such as the one the
		/// builder returns.
		/// </summary>
		protected PBKDF2Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetIterationCountHandler ()
		{
			if (cb_getIterationCount == null)
				cb_getIterationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIterationCount);
			return cb_getIterationCount;
		}

		/// <summary>
		/// Runs when Java calls getIterationCount on a managed subclass. It finds the peer without
		/// taking ownership and returns the int, which needs no reference handling.
		/// </summary>
		static int n_GetIterationCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Util.PBKDF2Config __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IterationCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']/method[@name='getIterationCount' and count(parameter)=0]"
		public virtual unsafe int IterationCount {
			// The Register attribute sits on the accessor because the Java getter is bound as this
			// property's get.
			[Register ("getIterationCount", "()I", "GetGetIterationCountHandler")]
			get {
				const string __id = "getIterationCount.()I";
				try {
					// A Java int comes back by value, so there is no reference to release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetPRFHandler ()
		{
			if (cb_getPRF == null)
				cb_getPRF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPRF);
			return cb_getPRF;
		}

		static IntPtr n_GetPRF (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Util.PBKDF2Config __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed AlgorithmIdentifier back into a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.PRF);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']/method[@name='getPRF' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? PRF {
			[Register ("getPRF", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetPRFHandler")]
			get {
				const string __id = "getPRF.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// The only getter here that returns an object reference; it is declared
					// nullable.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetSaltLengthHandler ()
		{
			if (cb_getSaltLength == null)
				cb_getSaltLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSaltLength);
			return cb_getSaltLength;
		}

		static int n_GetSaltLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Util.PBKDF2Config __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDF2Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaltLength;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PBKDF2Config']/method[@name='getSaltLength' and count(parameter)=0]"
		public virtual unsafe int SaltLength {
			[Register ("getSaltLength", "()I", "GetGetSaltLengthHandler")]
			get {
				const string __id = "getSaltLength.()I";
				try {
					// Same direct int return as IterationCount, with no caching on the managed
					// side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	}
}
