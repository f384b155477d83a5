/*
 * Wraps a Java object that implements the org.bouncycastle.jcajce.util.JcaJceHelper interface so
 * managed code can call its factory methods, each of which takes an algorithm name and returns a
 * Java security or crypto object. The constructor checks the handle against the interface and then
 * keeps a global reference to the object's own runtime class. Each public Create method resolves
 * its Java method ID against that class on first use, turns its arguments into JNI values, calls
 * the Java method and wraps the returned local reference. The static n_ methods go the other way:
 * they turn raw JNI handles into managed values and forward to the matching interface method.
 * Dispose releases the class reference before the base object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util
{
	/// <summary>
	/// Binds this managed type to the Java interface name given here. DoNotGenerateAcw means no
	/// Java-side wrapper class is produced for this type, because it only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/JcaJceHelper", DoNotGenerateAcw=true)]
	internal class IJcaJceHelperInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper
	{
		/// <summary>
		/// Holds a global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. Every method ID in this class is looked up against it, and it is per
		/// instance, so two wrappers around different implementations resolve their IDs separately.
		/// It is IntPtr.Zero only after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the JNI class of the interface itself, taken from the shared _members. Validate
		/// tests against this class, while method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as the interface. The transfer
		/// value says whether ownership of the handle passes to the returned wrapper or stays with
		/// the caller.
		/// </summary>
		public static new global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before the base
		/// class takes the handle. An object that does not implement the interface never becomes a
		/// peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual Java class next to the interface name,
			// which shows which implementation was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.util.JcaJceHelper"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference that the constructor created. The base class takes care
		/// of the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor runs first with the validated handle. Only after that is Handle
		/// valid for the class lookup below.
		/// </summary>
		public IJcaJceHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the wrapped object's runtime class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference dies when the current native frame returns, but class_ref has to
			// last for the wrapper's whole life, so it is promoted to a global reference.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// With the global reference in place, the local one is released at once so it does not
			// hold a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static cache for the delegate that lets Java call into
		/// n_CreateAlgorithmParameterGenerator. It is shared by every instance and built on the
		/// first request.
		/// </summary>
		static Delegate? cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one after that. The cast must match the
		/// parameter list of the n_ method: the JNI environment, the target object and one string
		/// argument, returning a handle.
		/// </summary>
		static Delegate GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameterGenerator_Ljava_lang_String_ == null)
				cb_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameterGenerator_Ljava_lang_String_);
			return cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles a call that arrives from the Java side. Each argument handle is borrowed from
		/// the caller, so every conversion below uses DoNotTransfer and nothing here deletes them.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameterGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or makes the managed peer for the target object. The null-forgiving operator
			// assumes that the target handle always maps to an object.
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A zero handle becomes null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives back a fresh local reference to the result, which is the form
			// the Java caller expects as a return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameterGenerator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID for this instance, looked up against class_ref. IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_createAlgorithmParameterGenerator_Ljava_lang_String_;
		/// <summary>
		/// Calls createAlgorithmParameterGenerator on the wrapped Java object with the given name
		/// and wraps the resulting Java object.
		/// </summary>
		public unsafe global::Java.Security.AlgorithmParameterGenerator? CreateAlgorithmParameterGenerator (string? p0)
		{
			// The lookup runs only on the first call. The signature string must match the Java
			// method exactly (one String in, an AlgorithmParameterGenerator out), or GetMethodID
			// finds nothing.
			if (id_createAlgorithmParameterGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;");
			// Makes a Java string holding a local reference. A null p0 gives IntPtr.Zero, so Java
			// receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Allocates one JValue per Java parameter on the stack, so the argument block is freed
			// when the method returns and needs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the new wrapper, which then owns it and releases it, and a Java null comes back as
			// null.
			global::Java.Security.AlgorithmParameterGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createAlgorithmParameterGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is freed only after the call returns, because Java reads it during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A shared, lazily built callback delegate for createAlgorithmParameters calls that come
		/// from Java.
		/// </summary>
		static Delegate? cb_createAlgorithmParameters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAlgorithmParameters_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameters_Ljava_lang_String_ == null)
				cb_createAlgorithmParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameters_Ljava_lang_String_);
			return cb_createAlgorithmParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the borrowed JNI handles into a managed helper and a name, then returns the
		/// helper's AlgorithmParameters to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameters (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance ID cache for createAlgorithmParameters. It is filled from class_ref on
		/// the first call.
		/// </summary>
		IntPtr id_createAlgorithmParameters_Ljava_lang_String_;
		/// <summary>
		/// Asks the wrapped helper for an AlgorithmParameters object by name. It follows the same
		/// order as the other Create methods: resolve the ID, build the string, call, wrap, free
		/// the string.
		/// </summary>
		public unsafe global::Java.Security.AlgorithmParameters? CreateAlgorithmParameters (string? p0)
		{
			if (id_createAlgorithmParameters_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlgorithmParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is owned by the wrapper from here on. Only the argument
			// string is still this method's to free.
			global::Java.Security.AlgorithmParameters __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createAlgorithmParameters_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for the createCertPathBuilder path from Java into managed
		/// code.
		/// </summary>
		static Delegate? cb_createCertPathBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertPathBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathBuilder_Ljava_lang_String_ == null)
				cb_createCertPathBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathBuilder_Ljava_lang_String_);
			return cb_createCertPathBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed entry for createCertPathBuilder. It borrows every handle it is given
		/// and returns a new local reference.
		/// </summary>
		static IntPtr n_CreateCertPathBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCertPathBuilder (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts at IntPtr.Zero and holds the createCertPathBuilder method ID once it has been
		/// resolved for this instance's class.
		/// </summary>
		IntPtr id_createCertPathBuilder_Ljava_lang_String_;
		/// <summary>
		/// Gets a CertPathBuilder for the named algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Java.Security.Cert.CertPathBuilder? CreateCertPathBuilder (string? p0)
		{
			if (id_createCertPathBuilder_Ljava_lang_String_ == IntPtr.Zero)
				id_createCertPathBuilder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Cert.CertPathBuilder __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCertPathBuilder_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for calls from Java into createCertPathValidator.
		/// </summary>
		static Delegate? cb_createCertPathValidator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertPathValidator_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathValidator_Ljava_lang_String_ == null)
				cb_createCertPathValidator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathValidator_Ljava_lang_String_);
			return cb_createCertPathValidator_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call for createCertPathValidator to the managed helper, converting the
		/// name with GetString first.
		/// </summary>
		static IntPtr n_CreateCertPathValidator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCertPathValidator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance method ID for createCertPathValidator. It is resolved only once for the
		/// life of the wrapper.
		/// </summary>
		IntPtr id_createCertPathValidator_Ljava_lang_String_;
		/// <summary>
		/// Gets a CertPathValidator for the named algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Java.Security.Cert.CertPathValidator? CreateCertPathValidator (string? p0)
		{
			if (id_createCertPathValidator_Ljava_lang_String_ == IntPtr.Zero)
				id_createCertPathValidator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Cert.CertPathValidator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathValidator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCertPathValidator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached delegate for the only two-argument callback here, createCertStore.
		/// </summary>
		static Delegate? cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type in the cast must take one more handle than the one-argument handlers,
		/// to match the four-parameter n_ method below.
		/// </summary>
		static Delegate GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler ()
		{
			if (cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ == null)
				cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_);
			return cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
		}

		/// <summary>
		/// Receives the JNI environment, the target, the name and the store parameters as four raw
		/// handles.
		/// </summary>
		static IntPtr n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the parameters handle as an ICertStoreParameters without taking ownership. A
			// zero handle turns into null.
			global::Java.Security.Cert.ICertStoreParameters? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.ICertStoreParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCertStore (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached ID for createCertStore. Its signature lists two parameter types, String and
		/// CertStoreParameters.
		/// </summary>
		IntPtr id_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
		/// <summary>
		/// Calls createCertStore with a type name and store parameters. Either argument may be
		/// null.
		/// </summary>
		public unsafe global::Java.Security.Cert.CertStore? CreateCertStore (string? p0, global::Java.Security.Cert.ICertStoreParameters? p1)
		{
			if (id_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ == IntPtr.Zero)
				id_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ = JNIEnv.GetMethodID (class_ref, "createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Allocates two JValue slots: slot 0 holds the string and slot 1 holds the parameters.
			// Their order must match the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null p1 is passed as IntPtr.Zero, which is a Java null. Otherwise the wrapper's
			// own handle is lent to the call without making a new reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Security.Cert.CertStore __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertStore> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string made by NewString is deleted. The handle of p1 still belongs to the
			// p1 wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for the createCertificateFactory path from Java into managed
		/// code.
		/// </summary>
		static Delegate? cb_createCertificateFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertificateFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createCertificateFactory_Ljava_lang_String_ == null)
				cb_createCertificateFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertificateFactory_Ljava_lang_String_);
			return cb_createCertificateFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name and forwards a Java call for createCertificateFactory to the managed
		/// helper.
		/// </summary>
		static IntPtr n_CreateCertificateFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCertificateFactory (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance method ID for createCertificateFactory. It is looked up lazily against
		/// class_ref.
		/// </summary>
		IntPtr id_createCertificateFactory_Ljava_lang_String_;
		/// <summary>
		/// Gets a CertificateFactory of the named type from the wrapped helper.
		/// </summary>
		public unsafe global::Java.Security.Cert.CertificateFactory? CreateCertificateFactory (string? p0)
		{
			if (id_createCertificateFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createCertificateFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Cert.CertificateFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCertificateFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for createCipher calls that come from Java.
		/// </summary>
		static Delegate? cb_createCipher_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCipher_Ljava_lang_String_Handler ()
		{
			if (cb_createCipher_Ljava_lang_String_ == null)
				cb_createCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCipher_Ljava_lang_String_);
			return cb_createCipher_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed entry for createCipher. It returns the helper's Cipher to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCipher (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID for createCipher. It is zero until the first call on this instance.
		/// </summary>
		IntPtr id_createCipher_Ljava_lang_String_;
		/// <summary>
		/// For CreateCipher("AES"), the method resolves the ID once, makes a Java string "AES",
		/// puts it in slot 0, calls createCipher, wraps the returned Cipher reference and then
		/// deletes the string.
		/// </summary>
		public unsafe global::Javax.Crypto.Cipher? CreateCipher (string? p0)
		{
			if (id_createCipher_Ljava_lang_String_ == IntPtr.Zero)
				id_createCipher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.Cipher __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCipher_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for createDigest calls that come from Java.
		/// </summary>
		static Delegate? cb_createDigest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute makes any managed reference to this handler raise a compiler
		/// warning, the same as for its n_ method below.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCreateDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createDigest_Ljava_lang_String_ == null)
				cb_createDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDigest_Ljava_lang_String_);
			return cb_createDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java createDigest call to the managed helper. It is marked Obsolete like its
		/// handler.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CreateDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDigest (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for createDigest. This is a separate Java method from createMessageDigest,
		/// even though both return a MessageDigest, so each has its own cache.
		/// </summary>
		IntPtr id_createDigest_Ljava_lang_String_;
		/// <summary>
		/// Calls createDigest on the wrapped helper and wraps the MessageDigest it returns.
		/// </summary>
		public unsafe global::Java.Security.MessageDigest? CreateDigest (string? p0)
		{
			if (id_createDigest_Ljava_lang_String_ == IntPtr.Zero)
				id_createDigest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.MessageDigest __ret = global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createDigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for the createExemptionMechanism path from Java.
		/// </summary>
		static Delegate? cb_createExemptionMechanism_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateExemptionMechanism_Ljava_lang_String_Handler ()
		{
			if (cb_createExemptionMechanism_Ljava_lang_String_ == null)
				cb_createExemptionMechanism_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExemptionMechanism_Ljava_lang_String_);
			return cb_createExemptionMechanism_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java createExemptionMechanism call to the managed helper and returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreateExemptionMechanism_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateExemptionMechanism (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance method ID for createExemptionMechanism, filled on first use.
		/// </summary>
		IntPtr id_createExemptionMechanism_Ljava_lang_String_;
		/// <summary>
		/// Gets an ExemptionMechanism by name from the wrapped helper.
		/// </summary>
		public unsafe global::Javax.Crypto.ExemptionMechanism? CreateExemptionMechanism (string? p0)
		{
			if (id_createExemptionMechanism_Ljava_lang_String_ == IntPtr.Zero)
				id_createExemptionMechanism_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.ExemptionMechanism __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ExemptionMechanism> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createExemptionMechanism_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for createKeyAgreement calls that come from Java.
		/// </summary>
		static Delegate? cb_createKeyAgreement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyAgreement_Ljava_lang_String_ == null)
				cb_createKeyAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyAgreement_Ljava_lang_String_);
			return cb_createKeyAgreement_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed entry for createKeyAgreement. All of its argument handles are
		/// borrowed.
		/// </summary>
		static IntPtr n_CreateKeyAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateKeyAgreement (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID for createKeyAgreement. It is zero until the first call.
		/// </summary>
		IntPtr id_createKeyAgreement_Ljava_lang_String_;
		/// <summary>
		/// Gets a KeyAgreement for the named algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Javax.Crypto.KeyAgreement? CreateKeyAgreement (string? p0)
		{
			if (id_createKeyAgreement_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyAgreement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.KeyAgreement __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreement> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createKeyAgreement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for the createKeyFactory path from Java.
		/// </summary>
		static Delegate? cb_createKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyFactory_Ljava_lang_String_ == null)
				cb_createKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyFactory_Ljava_lang_String_);
			return cb_createKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java createKeyFactory call to the managed helper.
		/// </summary>
		static IntPtr n_CreateKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateKeyFactory (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance method ID for createKeyFactory.
		/// </summary>
		IntPtr id_createKeyFactory_Ljava_lang_String_;
		/// <summary>
		/// Gets a KeyFactory for the named algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Java.Security.KeyFactory? CreateKeyFactory (string? p0)
		{
			if (id_createKeyFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.KeyFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyFactory> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createKeyFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for createKeyGenerator calls that come from Java.
		/// </summary>
		static Delegate? cb_createKeyGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyGenerator_Ljava_lang_String_ == null)
				cb_createKeyGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyGenerator_Ljava_lang_String_);
			return cb_createKeyGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed entry for createKeyGenerator. It returns a new local reference to
		/// the result.
		/// </summary>
		static IntPtr n_CreateKeyGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateKeyGenerator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID for createKeyGenerator, resolved against class_ref on the first
		/// call.
		/// </summary>
		IntPtr id_createKeyGenerator_Ljava_lang_String_;
		/// <summary>
		/// Gets a KeyGenerator for a secret-key algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Javax.Crypto.KeyGenerator? CreateKeyGenerator (string? p0)
		{
			if (id_createKeyGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.KeyGenerator __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createKeyGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for the createKeyPairGenerator path from Java.
		/// </summary>
		static Delegate? cb_createKeyPairGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyPairGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyPairGenerator_Ljava_lang_String_ == null)
				cb_createKeyPairGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyPairGenerator_Ljava_lang_String_);
			return cb_createKeyPairGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java createKeyPairGenerator call to the managed helper.
		/// </summary>
		static IntPtr n_CreateKeyPairGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateKeyPairGenerator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance method ID for createKeyPairGenerator.
		/// </summary>
		IntPtr id_createKeyPairGenerator_Ljava_lang_String_;
		/// <summary>
		/// Gets a KeyPairGenerator for the named algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Java.Security.KeyPairGenerator? CreateKeyPairGenerator (string? p0)
		{
			if (id_createKeyPairGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyPairGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.KeyPairGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createKeyPairGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for createKeyStore calls that come from Java.
		/// </summary>
		static Delegate? cb_createKeyStore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyStore_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyStore_Ljava_lang_String_ == null)
				cb_createKeyStore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyStore_Ljava_lang_String_);
			return cb_createKeyStore_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed entry for createKeyStore. It borrows the target and name handles.
		/// </summary>
		static IntPtr n_CreateKeyStore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateKeyStore (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID for createKeyStore. It is zero until the first call.
		/// </summary>
		IntPtr id_createKeyStore_Ljava_lang_String_;
		/// <summary>
		/// Gets a KeyStore of the named type from the wrapped helper. The store's later setup goes
		/// through the returned object, not through this wrapper.
		/// </summary>
		public unsafe global::Java.Security.KeyStore? CreateKeyStore (string? p0)
		{
			if (id_createKeyStore_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyStore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.KeyStore __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createKeyStore_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for the createMac path from Java.
		/// </summary>
		static Delegate? cb_createMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMac_Ljava_lang_String_Handler ()
		{
			if (cb_createMac_Ljava_lang_String_ == null)
				cb_createMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMac_Ljava_lang_String_);
			return cb_createMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java createMac call to the managed helper and returns a new local reference.
		/// </summary>
		static IntPtr n_CreateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMac (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance method ID for createMac, resolved lazily.
		/// </summary>
		IntPtr id_createMac_Ljava_lang_String_;
		/// <summary>
		/// Gets a Mac for the named algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Javax.Crypto.Mac? CreateMac (string? p0)
		{
			if (id_createMac_Ljava_lang_String_ == IntPtr.Zero)
				id_createMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.Mac __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createMac_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for createMessageDigest calls that come from Java. It is kept
		/// apart from the createDigest delegate.
		/// </summary>
		static Delegate? cb_createMessageDigest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMessageDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createMessageDigest_Ljava_lang_String_ == null)
				cb_createMessageDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessageDigest_Ljava_lang_String_);
			return cb_createMessageDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed entry for createMessageDigest. Unlike the createDigest entry, it
		/// carries no Obsolete mark.
		/// </summary>
		static IntPtr n_CreateMessageDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMessageDigest (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID for createMessageDigest. It is looked up separately from
		/// createDigest's ID because the Java method names differ.
		/// </summary>
		IntPtr id_createMessageDigest_Ljava_lang_String_;
		/// <summary>
		/// Gets a MessageDigest by name through createMessageDigest on the wrapped helper.
		/// </summary>
		public unsafe global::Java.Security.MessageDigest? CreateMessageDigest (string? p0)
		{
			if (id_createMessageDigest_Ljava_lang_String_ == IntPtr.Zero)
				id_createMessageDigest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.MessageDigest __ret = global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createMessageDigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for the createSecretKeyFactory path from Java.
		/// </summary>
		static Delegate? cb_createSecretKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSecretKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createSecretKeyFactory_Ljava_lang_String_ == null)
				cb_createSecretKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecretKeyFactory_Ljava_lang_String_);
			return cb_createSecretKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java createSecretKeyFactory call to the managed helper.
		/// </summary>
		static IntPtr n_CreateSecretKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSecretKeyFactory (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance method ID for createSecretKeyFactory.
		/// </summary>
		IntPtr id_createSecretKeyFactory_Ljava_lang_String_;
		/// <summary>
		/// Gets a SecretKeyFactory for the named algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Javax.Crypto.SecretKeyFactory? CreateSecretKeyFactory (string? p0)
		{
			if (id_createSecretKeyFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createSecretKeyFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.SecretKeyFactory __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createSecretKeyFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for createSecureRandom calls that come from Java.
		/// </summary>
		static Delegate? cb_createSecureRandom_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSecureRandom_Ljava_lang_String_Handler ()
		{
			if (cb_createSecureRandom_Ljava_lang_String_ == null)
				cb_createSecureRandom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecureRandom_Ljava_lang_String_);
			return cb_createSecureRandom_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed entry for createSecureRandom. It borrows every argument handle.
		/// </summary>
		static IntPtr n_CreateSecureRandom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSecureRandom (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID for createSecureRandom. It is zero until the first call.
		/// </summary>
		IntPtr id_createSecureRandom_Ljava_lang_String_;
		/// <summary>
		/// Gets a SecureRandom for the named algorithm from the wrapped helper.
		/// </summary>
		public unsafe global::Java.Security.SecureRandom? CreateSecureRandom (string? p0)
		{
			if (id_createSecureRandom_Ljava_lang_String_ == IntPtr.Zero)
				id_createSecureRandom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.SecureRandom __ret = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createSecureRandom_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A cached callback delegate for the createSignature path from Java.
		/// </summary>
		static Delegate? cb_createSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSignature_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_Ljava_lang_String_ == null)
				cb_createSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSignature_Ljava_lang_String_);
			return cb_createSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java createSignature call to the managed helper and returns a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_CreateSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSignature (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The per-instance method ID for createSignature, resolved on first use.
		/// </summary>
		IntPtr id_createSignature_Ljava_lang_String_;
		/// <summary>
		/// Gets a Signature for the named algorithm from the wrapped helper, using the same call,
		/// wrap and free order as every other Create method.
		/// </summary>
		public unsafe global::Java.Security.Signature? CreateSignature (string? p0)
		{
			if (id_createSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_createSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSignature", "(Ljava/lang/String;)Ljava/security/Signature;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Signature __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createSignature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Holds the peer information that JniPeerMembers, java_class_ref and ThresholdType all
		/// read. Its Java type name must match the name in the Register attribute so that both
		/// refer to the same interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/JcaJceHelper", typeof (IJcaJceHelperInvoker));
	}
}
