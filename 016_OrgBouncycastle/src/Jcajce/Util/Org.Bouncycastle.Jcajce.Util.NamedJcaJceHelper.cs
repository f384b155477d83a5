/*
 * Exposes the Java class org.bouncycastle.jcajce.util.NamedJcaJceHelper to managed code as a peer
 * object whose methods each create a Java security or crypto engine object by name. Every call
 * goes through the shared static _members table: a managed call turns its string argument into a
 * JNI local reference, invokes the matching Java method and wraps the returned reference in a
 * managed object. Calls also run the other way: for each method, a Get…Handler method builds and
 * caches a delegate to an n_ method, which turns the Java arguments into managed values, calls the
 * virtual managed method and returns a new JNI local reference. A managed subclass can therefore
 * override any Create method and Java callers reach that override. The providerName Java field is
 * read and written directly through JNI by the ProviderName property.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {
	/// <summary>
	/// The Register attribute binds this type to its Java class by JNI name; DoNotGenerateAcw stops
	/// a separate Java wrapper class being emitted, because the Java class already exists in the
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/NamedJcaJceHelper", DoNotGenerateAcw=true)]
	public class NamedJcaJceHelper : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper {

		/// <summary>
		/// Handle of the Java class object for this binding, read from the shared member table, so
		/// it is resolved through the same lookup as the instance calls.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table for this class, which it uses to look
		/// up method and field IDs for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "Value created in target method is never GC collected.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type compares against when it decides how to dispatch calls
		/// for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "Value created in target method is never GC collected.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; when the runtime type of an instance differs
		/// from it, the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "Value created in target method is never GC collected.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference and must free it.
		/// </summary>
		protected NamedJcaJceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java NamedJcaJceHelper, passing p0 to the Java constructor that takes one
		/// String.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NamedJcaJceHelper (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already bound to this object, so creating
			// a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The managed string becomes a Java string held by a JNI local reference, which the
			// finally block frees whether or not construction succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For the given constructor signature and the runtime type from GetType(), the
				// start step yields a new, not yet constructed, Java object reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before the finish step, so the managed object already
				// owns the new reference when the Java constructor runs; TransferLocalRef lets it
				// replace the local reference with its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object created in the start step, with the same
				// argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the temporary Java string is freed here; the new object's reference now
				// belongs to this instance.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the createAlgorithmParameterGenerator callback; it stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		private static Delegate? cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CreateAlgorithmParameterGenerator, so the runtime
		/// calls this when it hooks a Java override to managed code; the delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameterGenerator_Ljava_lang_String_ == null)
				cb_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameterGenerator_Ljava_lang_String_);
			return cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling createAlgorithmParameterGenerator on an object with a
		/// managed peer; it dispatches to the virtual managed method, so a subclass override runs.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameterGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the references passed in belong to the Java caller, so the wrapper
			// looked up here must not free them.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership of its
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned wrapper is turned into a fresh local reference, which the Java caller
			// takes over when the native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameterGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this method to the Java name and signature, and names the
		/// handler used when a managed subclass overrides it.
		/// </summary>
		[Register ("createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.AlgorithmParameterGenerator CreateAlgorithmParameterGenerator (string p0)
		{
			// Each Create method follows the same order: convert the name to a Java string, fill a
			// stack array of arguments, call Java, wrap the result, and free the string in
			// finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the argument array off the heap; it only lives until this
				// method returns, which is enough because the Java call finishes first.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For a plain instance this is an ordinary virtual Java call; for a managed
				// subclass the member table calls the Java implementation non-virtually, so an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameterGenerator.(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", this, __args);
				// The wrapper takes over the returned local reference, so no separate delete of
				// the result is needed here.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.AlgorithmParameterGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both success and exception, so a failed Java call does not leak the
				// string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createAlgorithmParameters callback delegate, filled on first request.
		/// </summary>
		private static Delegate? cb_createAlgorithmParameters_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of CreateAlgorithmParameters; returns the same
		/// delegate on every later call.
		/// </summary>
		static Delegate GetCreateAlgorithmParameters_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameters_Ljava_lang_String_ == null)
				cb_createAlgorithmParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameters_Ljava_lang_String_);
			return cb_createAlgorithmParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for createAlgorithmParameters: takes borrowed references, calls
		/// the virtual method, returns a new local reference.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameters (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for an AlgorithmParameters object for the algorithm named by p0.
		/// </summary>
		[Register ("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "GetCreateAlgorithmParameters_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.AlgorithmParameters CreateAlgorithmParameters (string p0)
		{
			// The string reference made here is owned by this method alone and freed in the
			// finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call key joins the Java method name and its JNI signature, which together
				// pick the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameters.(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", this, __args);
				// Wrapping with TransferLocalRef hands the returned reference to the managed
				// object.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.AlgorithmParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createCertPathBuilder callback delegate.
		/// </summary>
		private static Delegate? cb_createCertPathBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it the first time the runtime asks.
		/// </summary>
		static Delegate GetCreateCertPathBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathBuilder_Ljava_lang_String_ == null)
				cb_createCertPathBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathBuilder_Ljava_lang_String_);
			return cb_createCertPathBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createCertPathBuilder to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateCertPathBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertPathBuilder (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a CertPathBuilder for the type named by p0; the name is passed
		/// through unchanged.
		/// </summary>
		[Register ("createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", "GetCreateCertPathBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertPathBuilder CreateCertPathBuilder (string p0)
		{
			// The JNI string lives only for this call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Whatever the Java method throws surfaces as an exception from this call; the
				// finally block still frees the string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathBuilder.(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.Cert.CertPathBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createCertPathValidator callback delegate.
		/// </summary>
		private static Delegate? cb_createCertPathValidator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the runtime; the delegate is created once and then reused.
		/// </summary>
		static Delegate GetCreateCertPathValidator_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathValidator_Ljava_lang_String_ == null)
				cb_createCertPathValidator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathValidator_Ljava_lang_String_);
			return cb_createCertPathValidator_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java to CreateCertPathValidator; the Java caller keeps ownership of the
		/// arguments it passed.
		/// </summary>
		static IntPtr n_CreateCertPathValidator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertPathValidator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a CertPathValidator named by p0.
		/// </summary>
		[Register ("createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", "GetCreateCertPathValidator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertPathValidator CreateCertPathValidator (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same call pattern as the other single-string Create methods, differing only in
				// method name and return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathValidator.(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.Cert.CertPathValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the callback delegate of the two-argument createCertStore method.
		/// </summary>
		private static Delegate? cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by CreateCertStore's Register attribute.
		/// </summary>
		static Delegate GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler ()
		{
			if (cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ == null)
				cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_);
			return cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
		}

		/// <summary>
		/// Bridge for createCertStore: both arguments are wrapped without taking ownership before
		/// the virtual managed method is called.
		/// </summary>
		static IntPtr n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The parameters object is looked up as the managed interface type for
			// CertStoreParameters, so the override receives a typed value.
			var p1 = global::Java.Lang.Object.GetObject<Java.Security.Cert.ICertStoreParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertStore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only method here with a second argument; it asks the Java helper for a CertStore of type
		/// p0 built from the parameters p1.
		/// </summary>
		[Register ("createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", "GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertStore CreateCertStore (string p0, global::Java.Security.Cert.ICertStoreParameters p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string reference and the parameters object's handle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is passed through its own Java handle rather than a new reference, so nothing
				// extra needs freeing; a null p1 becomes a null Java reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertStore.(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.Cert.CertStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until after the Java call, so its handle is not released
				// while Java may still be reading it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the createCertificateFactory callback delegate.
		/// </summary>
		private static Delegate? cb_createCertificateFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createCertificateFactory delegate.
		/// </summary>
		static Delegate GetCreateCertificateFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createCertificateFactory_Ljava_lang_String_ == null)
				cb_createCertificateFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertificateFactory_Ljava_lang_String_);
			return cb_createCertificateFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createCertificateFactory to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateCertificateFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertificateFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a CertificateFactory for the certificate type named by p0.
		/// </summary>
		[Register ("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "GetCreateCertificateFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertificateFactory CreateCertificateFactory (string p0)
		{
			// Converted string reference, freed in finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertificateFactory.(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.Cert.CertificateFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createCipher callback delegate.
		/// </summary>
		private static Delegate? cb_createCipher_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createCipher delegate.
		/// </summary>
		static Delegate GetCreateCipher_Ljava_lang_String_Handler ()
		{
			if (cb_createCipher_Ljava_lang_String_ == null)
				cb_createCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCipher_Ljava_lang_String_);
			return cb_createCipher_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createCipher to CreateCipher.
		/// </summary>
		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCipher (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a Cipher for the transformation string p0; the string is passed
		/// as is.
		/// </summary>
		[Register ("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetCreateCipher_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.Cipher CreateCipher (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatch as for the other Create methods; the result is a Javax.Crypto.Cipher
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCipher.(Ljava/lang/String;)Ljavax/crypto/Cipher;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createDigest callback delegate; the handler and bridge below carry
		/// Obsolete like the method they serve.
		/// </summary>
		private static Delegate? cb_createDigest_Ljava_lang_String_;
#pragma warning disable 0169
		[System.Obsolete]
		static Delegate GetCreateDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createDigest_Ljava_lang_String_ == null)
				cb_createDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDigest_Ljava_lang_String_);
			return cb_createDigest_Ljava_lang_String_;
		}

		[System.Obsolete]
		static IntPtr n_CreateDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDigest (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java createDigest method, which is distinct from createMessageDigest below
		/// even though both return a MessageDigest.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateDigest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.MessageDigest CreateDigest (string p0)
		{
			// String conversion and cleanup follow the shared pattern.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.MessageDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createExemptionMechanism callback delegate.
		/// </summary>
		private static Delegate? cb_createExemptionMechanism_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createExemptionMechanism delegate.
		/// </summary>
		static Delegate GetCreateExemptionMechanism_Ljava_lang_String_Handler ()
		{
			if (cb_createExemptionMechanism_Ljava_lang_String_ == null)
				cb_createExemptionMechanism_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExemptionMechanism_Ljava_lang_String_);
			return cb_createExemptionMechanism_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createExemptionMechanism to the managed method.
		/// </summary>
		static IntPtr n_CreateExemptionMechanism_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateExemptionMechanism (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for an ExemptionMechanism named by p0.
		/// </summary>
		[Register ("createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", "GetCreateExemptionMechanism_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.ExemptionMechanism CreateExemptionMechanism (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExemptionMechanism.(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.ExemptionMechanism> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyAgreement callback delegate.
		/// </summary>
		private static Delegate? cb_createKeyAgreement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createKeyAgreement delegate.
		/// </summary>
		static Delegate GetCreateKeyAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyAgreement_Ljava_lang_String_ == null)
				cb_createKeyAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyAgreement_Ljava_lang_String_);
			return cb_createKeyAgreement_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createKeyAgreement to the managed method.
		/// </summary>
		static IntPtr n_CreateKeyAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyAgreement (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a KeyAgreement for the algorithm named by p0.
		/// </summary>
		[Register ("createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", "GetCreateKeyAgreement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.KeyAgreement CreateKeyAgreement (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyAgreement.(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.KeyAgreement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyFactory callback delegate.
		/// </summary>
		private static Delegate? cb_createKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createKeyFactory delegate.
		/// </summary>
		static Delegate GetCreateKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyFactory_Ljava_lang_String_ == null)
				cb_createKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyFactory_Ljava_lang_String_);
			return cb_createKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createKeyFactory to the managed method.
		/// </summary>
		static IntPtr n_CreateKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a KeyFactory for the algorithm named by p0.
		/// </summary>
		[Register ("createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;", "GetCreateKeyFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyFactory CreateKeyFactory (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyFactory.(Ljava/lang/String;)Ljava/security/KeyFactory;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.KeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyGenerator callback delegate.
		/// </summary>
		private static Delegate? cb_createKeyGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createKeyGenerator delegate.
		/// </summary>
		static Delegate GetCreateKeyGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyGenerator_Ljava_lang_String_ == null)
				cb_createKeyGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyGenerator_Ljava_lang_String_);
			return cb_createKeyGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createKeyGenerator to the managed method.
		/// </summary>
		static IntPtr n_CreateKeyGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a KeyGenerator for the algorithm named by p0.
		/// </summary>
		[Register ("createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "GetCreateKeyGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.KeyGenerator CreateKeyGenerator (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyGenerator.(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.KeyGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyPairGenerator callback delegate.
		/// </summary>
		private static Delegate? cb_createKeyPairGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createKeyPairGenerator delegate.
		/// </summary>
		static Delegate GetCreateKeyPairGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyPairGenerator_Ljava_lang_String_ == null)
				cb_createKeyPairGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyPairGenerator_Ljava_lang_String_);
			return cb_createKeyPairGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createKeyPairGenerator to the managed method.
		/// </summary>
		static IntPtr n_CreateKeyPairGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyPairGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a KeyPairGenerator for the algorithm named by p0.
		/// </summary>
		[Register ("createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "GetCreateKeyPairGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyPairGenerator CreateKeyPairGenerator (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyPairGenerator.(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.KeyPairGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyStore callback delegate.
		/// </summary>
		private static Delegate? cb_createKeyStore_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createKeyStore delegate.
		/// </summary>
		static Delegate GetCreateKeyStore_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyStore_Ljava_lang_String_ == null)
				cb_createKeyStore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyStore_Ljava_lang_String_);
			return cb_createKeyStore_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createKeyStore to the managed method.
		/// </summary>
		static IntPtr n_CreateKeyStore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyStore (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a KeyStore of the type named by p0.
		/// </summary>
		[Register ("createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;", "GetCreateKeyStore_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyStore CreateKeyStore (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyStore.(Ljava/lang/String;)Ljava/security/KeyStore;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.KeyStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createMac callback delegate.
		/// </summary>
		private static Delegate? cb_createMac_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createMac delegate.
		/// </summary>
		static Delegate GetCreateMac_Ljava_lang_String_Handler ()
		{
			if (cb_createMac_Ljava_lang_String_ == null)
				cb_createMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMac_Ljava_lang_String_);
			return cb_createMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createMac to the managed method.
		/// </summary>
		static IntPtr n_CreateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMac (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a Mac for the algorithm named by p0.
		/// </summary>
		[Register ("createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "GetCreateMac_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.Mac CreateMac (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMac.(Ljava/lang/String;)Ljavax/crypto/Mac;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.Mac> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createMessageDigest callback delegate, kept apart from the createDigest
		/// cache because the two are different Java methods.
		/// </summary>
		private static Delegate? cb_createMessageDigest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createMessageDigest delegate.
		/// </summary>
		static Delegate GetCreateMessageDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createMessageDigest_Ljava_lang_String_ == null)
				cb_createMessageDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessageDigest_Ljava_lang_String_);
			return cb_createMessageDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createMessageDigest to the managed method.
		/// </summary>
		static IntPtr n_CreateMessageDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMessageDigest (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a MessageDigest for the algorithm named by p0, through
		/// createMessageDigest rather than createDigest.
		/// </summary>
		[Register ("createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateMessageDigest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.MessageDigest CreateMessageDigest (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMessageDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.MessageDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createSecretKeyFactory callback delegate.
		/// </summary>
		private static Delegate? cb_createSecretKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createSecretKeyFactory delegate.
		/// </summary>
		static Delegate GetCreateSecretKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createSecretKeyFactory_Ljava_lang_String_ == null)
				cb_createSecretKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecretKeyFactory_Ljava_lang_String_);
			return cb_createSecretKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createSecretKeyFactory to the managed method.
		/// </summary>
		static IntPtr n_CreateSecretKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecretKeyFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a SecretKeyFactory for the algorithm named by p0.
		/// </summary>
		[Register ("createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "GetCreateSecretKeyFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.SecretKeyFactory CreateSecretKeyFactory (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecretKeyFactory.(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.SecretKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createSecureRandom callback delegate.
		/// </summary>
		private static Delegate? cb_createSecureRandom_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createSecureRandom delegate.
		/// </summary>
		static Delegate GetCreateSecureRandom_Ljava_lang_String_Handler ()
		{
			if (cb_createSecureRandom_Ljava_lang_String_ == null)
				cb_createSecureRandom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecureRandom_Ljava_lang_String_);
			return cb_createSecureRandom_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createSecureRandom to the managed method.
		/// </summary>
		static IntPtr n_CreateSecureRandom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecureRandom (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a SecureRandom for the algorithm named by p0.
		/// </summary>
		[Register ("createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;", "GetCreateSecureRandom_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.SecureRandom CreateSecureRandom (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecureRandom.(Ljava/lang/String;)Ljava/security/SecureRandom;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createSignature callback delegate.
		/// </summary>
		private static Delegate? cb_createSignature_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the cached createSignature delegate.
		/// </summary>
		static Delegate GetCreateSignature_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_Ljava_lang_String_ == null)
				cb_createSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSignature_Ljava_lang_String_);
			return cb_createSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of createSignature to the managed method.
		/// </summary>
		static IntPtr n_CreateSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSignature (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java helper for a Signature for the algorithm named by p0; this is the last of
		/// the Create bindings and follows the same reference handling.
		/// </summary>
		[Register ("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetCreateSignature_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Signature CreateSignature (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSignature.(Ljava/lang/String;)Ljava/security/Signature;", this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field providerName directly, with no Java method in
		/// between; the field key joins the name and its JNI type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "Value created in target method is never GC collected.")]
		[global::Android.Runtime.Register ("providerName")]
		protected string? ProviderName {
			get {
				// Each read fetches the field again as a new local reference, so a value set on
				// the Java side is visible at once.
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("providerName.Ljava/lang/String;", this);
				// TransferLocalRef lets the string conversion free the local reference after
				// copying the text.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary Java string; storing it in the field gives the
				// Java object its own reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("providerName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after the store leaves the field's value in
					// place, since the field holds the string independently.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared member table for every call, field access and handle property above; it pairs the
		/// Java class name with this managed type and caches the method and field IDs found through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/NamedJcaJceHelper", typeof (NamedJcaJceHelper));
	}
}
