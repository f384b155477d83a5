/*
 * Gives .NET callers a wrapper over the Java helper that creates JCA engine objects, one method
 * per engine type, each taking its name as a .NET string. Every method takes the same path. It
 * marshals p0 into a new JNI local string reference and places that in a stack-allocated argument
 * array. It invokes the Java method by its name-and-signature key through the shared peer-member
 * table and wraps the returned reference as the matching Java type. Finally it deletes the
 * argument's local reference. The class implements IJcaJceHelper, and its methods are virtual, so
 * a subclass can override single factories.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/ProviderJcaJceHelper", DoNotGenerateAcw=true)]
	public partial class ProviderJcaJceHelper : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper {
		/// <summary>
		/// Shared by every method below: it holds the Java class reference and looks up each method
		/// by its name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/ProviderJcaJceHelper", typeof (ProviderJcaJceHelper));

		/// <summary>
		/// Hides the inherited class_ref with the handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// This constructor adopts an existing Java reference; transfer decides whether the wrapper
		/// takes ownership of it.
		/// </summary>
		protected ProviderJcaJceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates an AlgorithmParameterGenerator through the Java helper. The steps here are the
		/// template every later method repeats: marshal the name, call, wrap the result, release
		/// the argument.
		/// </summary>
		[Register ("createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "")]
		public virtual unsafe global::Java.Security.AlgorithmParameterGenerator? CreateAlgorithmParameterGenerator (string? p0)
		{
			// NewString creates a JNI local reference for the name, or a null reference when p0 is
			// null. Local references are limited per frame, which is why the finally block deletes
			// this one instead of waiting for the thread to return to Java.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One JNI argument slot per Java parameter; the array lives on this stack frame,
				// which works because only the synchronous call below reads it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The key string is the Java method name plus its JNI signature; any mismatch with
				// the Java declaration makes the lookup fail when the method is first called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameterGenerator.(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", this, __args);
				// TransferLocalRef lets GetObject take over the returned local reference instead
				// of leaving it in the JNI frame; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the name's local reference is
				// released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns a java.security.AlgorithmParameters wrapper for the given name. A null Java
		/// result gives null. A Java exception from the helper surfaces as a managed exception
		/// after the finally block frees the string.
		/// </summary>
		[Register ("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "")]
		public virtual unsafe global::Java.Security.AlgorithmParameters? CreateAlgorithmParameters (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameters.(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Asks the Java helper for a CertPathBuilder, which assembles certificate chains; only the
		/// one string argument is marshalled.
		/// </summary>
		[Register ("createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", "")]
		public virtual unsafe global::Java.Security.Cert.CertPathBuilder? CreateCertPathBuilder (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathBuilder.(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes the same one-argument path for a CertPathValidator, which checks a chain that is
		/// already built instead of assembling one.
		/// </summary>
		[Register ("createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", "")]
		public virtual unsafe global::Java.Security.Cert.CertPathValidator? CreateCertPathValidator (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathValidator.(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathValidator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Unlike the other methods, this one sends two arguments, the name string and a
		/// CertStoreParameters object, and must keep that managed object alive until the Java call
		/// ends.
		/// </summary>
		[Register ("createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", "")]
		public virtual unsafe global::Java.Security.Cert.CertStore? CreateCertStore (string? p0, global::Java.Security.Cert.ICertStoreParameters? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots, in the order of the JNI signature: String first, then
				// CertStoreParameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The parameters travel as the existing handle of their Java peer, not as a new
				// reference, so nothing extra is freed for them. p1 must be a Java.Lang.Object, or
				// the cast throws InvalidCastException before the call; null is sent as a null
				// Java reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertStore.(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertStore> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the p1 wrapper reachable until this point, so the garbage collector cannot
				// finalise it and release its handle while Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a CertificateFactory wrapper; p0 is converted with NewString as in the other
		/// single-argument methods, so a null name reaches Java as null.
		/// </summary>
		[Register ("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "")]
		public virtual unsafe global::Java.Security.Cert.CertificateFactory? CreateCertificateFactory (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertificateFactory.(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates a javax.crypto.Cipher through the helper. The Java method takes only the name
		/// string, so mode and key setup happen later on the returned Cipher.
		/// </summary>
		[Register ("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "")]
		public virtual unsafe global::Javax.Crypto.Cipher? CreateCipher (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCipher.(Ljava/lang/String;)Ljavax/crypto/Cipher;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns a MessageDigest like CreateMessageDigest further down, but invokes the separate
		/// Java method createDigest; the two key strings differ and are not interchangeable.
		/// </summary>
		[Register ("createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "")]
		public virtual unsafe global::Java.Security.MessageDigest? CreateDigest (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns a javax.crypto.ExemptionMechanism wrapper, or null if the Java helper returns
		/// null.
		/// </summary>
		[Register ("createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", "")]
		public virtual unsafe global::Javax.Crypto.ExemptionMechanism? CreateExemptionMechanism (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExemptionMechanism.(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ExemptionMechanism> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates a KeyAgreement by name; key material is supplied later to the returned object,
		/// since this call passes only the string.
		/// </summary>
		[Register ("createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", "")]
		public virtual unsafe global::Javax.Crypto.KeyAgreement? CreateKeyAgreement (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyAgreement.(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns a java.security.KeyFactory wrapper; the return type named in the key string must
		/// stay in step with the generic type given to GetObject.
		/// </summary>
		[Register ("createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;", "")]
		public virtual unsafe global::Java.Security.KeyFactory? CreateKeyFactory (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyFactory.(Ljava/lang/String;)Ljava/security/KeyFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates a javax.crypto.KeyGenerator. KeyPairGenerator below comes from java.security
		/// instead, and each key string names its own package.
		/// </summary>
		[Register ("createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "")]
		public virtual unsafe global::Javax.Crypto.KeyGenerator? CreateKeyGenerator (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyGenerator.(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates a java.security.KeyPairGenerator for the given name through the same marshalling
		/// path.
		/// </summary>
		[Register ("createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "")]
		public virtual unsafe global::Java.Security.KeyPairGenerator? CreateKeyPairGenerator (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyPairGenerator.(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns a KeyStore wrapper by type name; loading its contents is left to the caller,
		/// since only the name is passed.
		/// </summary>
		[Register ("createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;", "")]
		public virtual unsafe global::Java.Security.KeyStore? CreateKeyStore (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyStore.(Ljava/lang/String;)Ljava/security/KeyStore;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates a javax.crypto.Mac by name; the local string reference is freed in finally
		/// whether or not the Java side throws.
		/// </summary>
		[Register ("createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "")]
		public virtual unsafe global::Javax.Crypto.Mac? CreateMac (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMac.(Ljava/lang/String;)Ljavax/crypto/Mac;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls createMessageDigest, the counterpart of CreateDigest above; both yield a
		/// java.security.MessageDigest.
		/// </summary>
		[Register ("createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "")]
		public virtual unsafe global::Java.Security.MessageDigest? CreateMessageDigest (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMessageDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns a javax.crypto.SecretKeyFactory wrapper, created from the name passed as p0.
		/// </summary>
		[Register ("createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "")]
		public virtual unsafe global::Javax.Crypto.SecretKeyFactory? CreateSecretKeyFactory (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecretKeyFactory.(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates a java.security.SecureRandom by name through the Java helper.
		/// </summary>
		[Register ("createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;", "")]
		public virtual unsafe global::Java.Security.SecureRandom? CreateSecureRandom (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecureRandom.(Ljava/lang/String;)Ljava/security/SecureRandom;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates a java.security.Signature by name; it follows the same single-string template as
		/// the other factories.
		/// </summary>
		[Register ("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "")]
		public virtual unsafe global::Java.Security.Signature? CreateSignature (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSignature.(Ljava/lang/String;)Ljava/security/Signature;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
