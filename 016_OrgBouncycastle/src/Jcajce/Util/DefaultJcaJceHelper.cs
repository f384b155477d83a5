/*
 * Exposes the Java class org.bouncycastle.jcajce.util.DefaultJcaJceHelper to .NET as a managed
 * peer. Each create method takes a name string and passes it over JNI to the Java method of the
 * same name, then wraps the Java security or crypto object that comes back. Every call uses the
 * shared _members table: the managed string becomes a Java local reference, the Java method is
 * called virtually by its name-and-descriptor key, the result's local reference is handed to a
 * managed wrapper, and the argument reference is deleted in a finally block. For calls from Java
 * to .NET, each method has a cached delegate and a static n_ callback, found by the handler name
 * in its Register attribute, so Java callers reach managed overrides. Instances are either built
 * fresh by the parameterless constructor or wrap an existing Java reference through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/DefaultJcaJceHelper", DoNotGenerateAcw=true)]
	public class DefaultJcaJceHelper : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper {
		/// <summary>
		/// One lookup table per class, keyed by the JNI class name and bound to this managed type.
		/// Constructor and method IDs are resolved through it, so the strings passed to
		/// InstanceMethods below must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/DefaultJcaJceHelper", typeof (DefaultJcaJceHelper));

		/// <summary>
		/// Hides the base member of the same name with the JNI handle of this Java class, taken
		/// from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the class-wide _members so the base Java.Lang.Object machinery resolves members
		/// against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle the base object uses as its threshold when it decides which class
		/// a call should be bound against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// ownership of javaReference (for example TransferLocalRef) or leaves the caller's
		/// reference alone (DoNotTransfer). It creates no new Java instance.
		/// </summary>
		protected DefaultJcaJceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/constructor[@name='DefaultJcaJceHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultJcaJceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means this
			// managed object is already bound to a Java instance. Going on would create a second
			// Java object and replace the binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through the no-argument constructor "()V".
				// GetType() is passed instead of the declared type, so a managed subclass gets a
				// Java instance that matches its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object's local reference is handed over to this wrapper
				// (TransferLocalRef), so nothing here deletes it. After this line Handle is
				// non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction once the handle is set, so the peer is already registered
				// on this object when the Java constructor completes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate of createAlgorithmParameterGenerator. It stays
		/// null until the handler is first asked for, then is reused.
		/// </summary>
		static Delegate cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateAlgorithmParameterGenerator. Its delegate is
		/// registered as the native body of the Java method, so Java calls can reach a managed
		/// override.
		/// </summary>
		static Delegate GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler ()
		{
			// Wraps the callback only on first use. JNINativeWrapper.CreateDelegate adds exception
			// marshaling around n_CreateAlgorithmParameterGenerator_Ljava_lang_String_, and the
			// (_JniMarshal_PPL_L) cast fixes its shape: env, this and one object argument in, one
			// object handle out.
			if (cb_createAlgorithmParameterGenerator_Ljava_lang_String_ == null)
				cb_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameterGenerator_Ljava_lang_String_);
			return cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls createAlgorithmParameterGenerator on an object that has a managed
		/// peer. It maps the raw handles back to managed values, then calls the virtual method so
		/// any override runs.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameterGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI handles belong to the Java caller's frame. The wrapper
			// only borrows them and must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference for the managed result, so the
			// reference Java receives is independent of the wrapper's own handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateAlgorithmParameterGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createAlgorithmParameterGenerator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.AlgorithmParameterGenerator CreateAlgorithmParameterGenerator (string? p0)
		{
			// The string is copied into a new Java local reference. A null p0 is passed to Java as
			// null, and whatever Java does with a null name is passed back unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack matches the single String parameter in the
				// descriptor. A stack buffer avoids a heap allocation per call, which is why the
				// method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual invocation: if the Java object is a subclass that overrides
				// createAlgorithmParameterGenerator, the override runs. The key is the method
				// name, a dot, then its JNI descriptor, and it has to match the Java signature
				// exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameterGenerator.(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", this, __args);
				// The returned local reference is handed to the wrapper (TransferLocalRef). The
				// trailing ! only silences nullability checks, so a Java null result still comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// In finally so the string's local reference is freed even when the Java method
				// throws. Local references are a limited per-frame resource, and repeated calls
				// would otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the createAlgorithmParameters callback. It is filled on the first
		/// lookup and kept for the life of the process.
		/// </summary>
		static Delegate cb_createAlgorithmParameters_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given as the third argument of the Register attribute on
		/// CreateAlgorithmParameters.
		/// </summary>
		static Delegate GetCreateAlgorithmParameters_Ljava_lang_String_Handler ()
		{
			// Built only while the cache is null, so later lookups return the same delegate
			// instance.
			if (cb_createAlgorithmParameters_Ljava_lang_String_ == null)
				cb_createAlgorithmParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameters_Ljava_lang_String_);
			return cb_createAlgorithmParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to createAlgorithmParameters. It resolves the managed peer
		/// and the name string, then dispatches through the virtual method.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a managed string without taking over the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result is returned as a new local reference, which the Java caller owns from
			// this point on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateAlgorithmParameters (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createAlgorithmParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "GetCreateAlgorithmParameters_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.AlgorithmParameters CreateAlgorithmParameters (string? p0)
		{
			// Same call path as CreateAlgorithmParameterGenerator, but the Java method returns
			// java.security.AlgorithmParameters. p0 is turned into a Java local reference that
			// must be freed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Called virtually through the name-plus-descriptor key cached in _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameters.(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", this, __args);
				// The wrapper takes ownership of the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for createCertPathBuilder. It is null until the first Java-side
		/// registration asks for it.
		/// </summary>
		static Delegate cb_createCertPathBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter tied to CreateCertPathBuilder through its Register attribute.
		/// </summary>
		static Delegate GetCreateCertPathBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathBuilder_Ljava_lang_String_ == null)
				cb_createCertPathBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathBuilder_Ljava_lang_String_);
			return cb_createCertPathBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. Maps native__this to its managed peer, converts the name, and calls
		/// the virtual CreateCertPathBuilder.
		/// </summary>
		static IntPtr n_CreateCertPathBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed result back as a local JNI reference for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateCertPathBuilder (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createCertPathBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", "GetCreateCertPathBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertPathBuilder CreateCertPathBuilder (string? p0)
		{
			// Asks the Java object for a java.security.cert.CertPathBuilder for the name p0,
			// following the same convert, invoke, wrap and free sequence as the other create
			// methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor ends in Ljava/security/cert/CertPathBuilder; and must match the
				// Java return type, or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathBuilder.(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", this, __args);
				// Takes over the local reference of the returned builder.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The argument reference is deleted here. The returned object's reference is not
				// deleted, because the wrapper above now owns it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed createCertPathValidator path.
		/// </summary>
		static Delegate cb_createCertPathValidator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns, and builds on first call, the delegate that backs the Java method
		/// createCertPathValidator.
		/// </summary>
		static Delegate GetCreateCertPathValidator_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathValidator_Ljava_lang_String_ == null)
				cb_createCertPathValidator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathValidator_Ljava_lang_String_);
			return cb_createCertPathValidator_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs on a Java call to createCertPathValidator. None of the incoming handles are owned
		/// here.
		/// </summary>
		static IntPtr n_CreateCertPathValidator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual member, so a managed subclass can supply its own validator.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateCertPathValidator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createCertPathValidator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", "GetCreateCertPathValidator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertPathValidator CreateCertPathValidator (string? p0)
		{
			// Returns a java.security.cert.CertPathValidator for the name p0. The name crosses
			// into Java as a new local string reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual JNI invocation with one reference argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathValidator.(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", this, __args);
				// The returned validator's reference now belongs to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the two-argument createCertStore callback.
		/// </summary>
		static Delegate cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
#pragma warning disable 0169
		/// <summary>
		/// The cast below uses _JniMarshal_PPLL_L because this method takes two object arguments.
		/// </summary>
		static Delegate GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler ()
		{
			// The delegate is created once and then reused.
			if (cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ == null)
				cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_);
			return cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
		}

		/// <summary>
		/// Java-side entry for createCertStore(String, CertStoreParameters). Both arguments are
		/// borrowed from the Java frame.
		/// </summary>
		static IntPtr n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The parameters object is wrapped as the ICertStoreParameters interface type without
			// taking ownership of its reference. A Java null arrives as null despite the trailing
			// !.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.ICertStoreParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method with both converted arguments and returns its
			// result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateCertStore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createCertStore' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.cert.CertStoreParameters']]"
		[global::Android.Runtime.Register ("createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", "GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertStore CreateCertStore (string? p0, global::Java.Security.Cert.ICertStoreParameters? p1)
		{
			// Only p0 needs a new Java reference. p1 is already a Java-backed object, so its
			// existing handle is passed as it is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots, in the same order as the descriptor: String first, then
				// CertStoreParameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is sent as a Java null (IntPtr.Zero). Otherwise the interface is cast
				// to Java.Lang.Object to read its JNI handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes createCertStore through its full two-argument descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertStore.(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", this, __args);
				// Wraps the returned CertStore and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the string created above. p1's handle is owned by p1 and must not
				// be deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call has returned. Without this, p1 could be
				// collected or finalized after its handle was read, which would invalidate the
				// handle while Java still uses it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the createCertificateFactory callback.
		/// </summary>
		static Delegate cb_createCertificateFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateCertificateFactory and used to hook the Java
		/// method to managed code.
		/// </summary>
		static Delegate GetCreateCertificateFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createCertificateFactory_Ljava_lang_String_ == null)
				cb_createCertificateFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertificateFactory_Ljava_lang_String_);
			return cb_createCertificateFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles a Java call to createCertificateFactory by dispatching to the managed virtual
		/// method.
		/// </summary>
		static IntPtr n_CreateCertificateFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The factory returned by managed code goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateCertificateFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createCertificateFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "GetCreateCertificateFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertificateFactory CreateCertificateFactory (string? p0)
		{
			// Gets a java.security.cert.CertificateFactory for the name p0 from the Java helper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual call, so overrides in a Java subclass take part.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertificateFactory.(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", this, __args);
				// The wrapper adopts the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary string even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createCipher callback delegate.
		/// </summary>
		static Delegate cb_createCipher_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createCipher bridge delegate on first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetCreateCipher_Ljava_lang_String_Handler ()
		{
			if (cb_createCipher_Ljava_lang_String_ == null)
				cb_createCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCipher_Ljava_lang_String_);
			return cb_createCipher_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for createCipher. The peer and string are looked up without taking
		/// ownership.
		/// </summary>
		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Any managed override of CreateCipher decides which Cipher object Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateCipher (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createCipher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetCreateCipher_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.Cipher CreateCipher (string? p0)
		{
			// Gets a javax.crypto.Cipher for the name p0. The name is copied into a Java string
			// first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor's return type is Ljavax/crypto/Cipher;, which is in the javax
				// package, not java.security.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCipher.(Ljava/lang/String;)Ljavax/crypto/Cipher;", this, __args);
				// The returned Cipher reference now belongs to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the name string once the call has finished or failed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createDigest callback delegate.
		/// </summary>
		static Delegate cb_createDigest_Ljava_lang_String_;
#pragma warning disable 0169, 0618
		[Obsolete]
		static Delegate GetCreateDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createDigest_Ljava_lang_String_ == null)
				cb_createDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDigest_Ljava_lang_String_);
			return cb_createDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Obsolete like its handler. It still dispatches Java calls to the virtual CreateDigest.
		/// </summary>
		[Obsolete]
		static IntPtr n_CreateDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of the obsolete CreateDigest still receives Java calls through
			// this path.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateDigest (p0));
			return __ret;
		}
#pragma warning restore 0169, 0618

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createDigest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateDigest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.MessageDigest CreateDigest (string? p0)
		{
			// Obsolete variant. It returns the same java.security.MessageDigest type as
			// CreateMessageDigest, but invokes the separate Java method createDigest.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java createDigest method, not createMessageDigest, so overrides of
				// one method do not affect the other.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				// The wrapper takes ownership of the digest's local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Cleans up the argument string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the createExemptionMechanism callback.
		/// </summary>
		static Delegate cb_createExemptionMechanism_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns, building it once, the delegate that backs the Java createExemptionMechanism
		/// method.
		/// </summary>
		static Delegate GetCreateExemptionMechanism_Ljava_lang_String_Handler ()
		{
			if (cb_createExemptionMechanism_Ljava_lang_String_ == null)
				cb_createExemptionMechanism_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExemptionMechanism_Ljava_lang_String_);
			return cb_createExemptionMechanism_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to createExemptionMechanism and routes them to the managed virtual
		/// method.
		/// </summary>
		static IntPtr n_CreateExemptionMechanism_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is passed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateExemptionMechanism (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createExemptionMechanism' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", "GetCreateExemptionMechanism_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.ExemptionMechanism CreateExemptionMechanism (string? p0)
		{
			// Gets a javax.crypto.ExemptionMechanism for the name p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Called virtually with the name string as its only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExemptionMechanism.(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", this, __args);
				// Adopts the returned reference into a managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ExemptionMechanism> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the name string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyAgreement callback delegate.
		/// </summary>
		static Delegate cb_createKeyAgreement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for createKeyAgreement. It is created lazily and reused.
		/// </summary>
		static Delegate GetCreateKeyAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyAgreement_Ljava_lang_String_ == null)
				cb_createKeyAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyAgreement_Ljava_lang_String_);
			return cb_createKeyAgreement_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for createKeyAgreement.
		/// </summary>
		static IntPtr n_CreateKeyAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override choose the KeyAgreement that is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateKeyAgreement (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createKeyAgreement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", "GetCreateKeyAgreement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.KeyAgreement CreateKeyAgreement (string? p0)
		{
			// Gets a javax.crypto.KeyAgreement for the name p0 by calling the Java helper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor key must match exactly, or the member lookup in _members fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyAgreement.(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", this, __args);
				// The wrapper takes the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyFactory callback delegate.
		/// </summary>
		static Delegate cb_createKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter linked to CreateKeyFactory by the Register attribute.
		/// </summary>
		static Delegate GetCreateKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyFactory_Ljava_lang_String_ == null)
				cb_createKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyFactory_Ljava_lang_String_);
			return cb_createKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Called when Java invokes createKeyFactory on an object with a managed peer.
		/// </summary>
		static IntPtr n_CreateKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed KeyFactory is passed back as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateKeyFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createKeyFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;", "GetCreateKeyFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyFactory CreateKeyFactory (string? p0)
		{
			// Gets a java.security.KeyFactory for the name p0. This is distinct from
			// CreateSecretKeyFactory, which returns a javax.crypto type.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call through the cached method key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyFactory.(Ljava/lang/String;)Ljava/security/KeyFactory;", this, __args);
				// The wrapper now owns the local reference of the returned factory.
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyGenerator callback delegate.
		/// </summary>
		static Delegate cb_createKeyGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createKeyGenerator bridge delegate once and returns it.
		/// </summary>
		static Delegate GetCreateKeyGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyGenerator_Ljava_lang_String_ == null)
				cb_createKeyGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyGenerator_Ljava_lang_String_);
			return cb_createKeyGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for createKeyGenerator, which forwards to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateKeyGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed KeyGenerator result into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateKeyGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createKeyGenerator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "GetCreateKeyGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.KeyGenerator CreateKeyGenerator (string? p0)
		{
			// Gets a javax.crypto.KeyGenerator, used for symmetric keys. CreateKeyPairGenerator is
			// the java.security counterpart for key pairs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invoked virtually with a single string argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyGenerator.(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", this, __args);
				// The wrapper adopts the returned reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the argument reference even when an exception is thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyPairGenerator callback delegate.
		/// </summary>
		static Delegate cb_createKeyPairGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached handler for createKeyPairGenerator and creates it on first use.
		/// </summary>
		static Delegate GetCreateKeyPairGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyPairGenerator_Ljava_lang_String_ == null)
				cb_createKeyPairGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyPairGenerator_Ljava_lang_String_);
			return cb_createKeyPairGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps a Java call to createKeyPairGenerator onto the managed virtual method.
		/// </summary>
		static IntPtr n_CreateKeyPairGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Result returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateKeyPairGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createKeyPairGenerator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "GetCreateKeyPairGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyPairGenerator CreateKeyPairGenerator (string? p0)
		{
			// Gets a java.security.KeyPairGenerator for the name p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls createKeyPairGenerator through its name-and-descriptor key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyPairGenerator.(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", this, __args);
				// The returned local reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary name string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createKeyStore callback delegate.
		/// </summary>
		static Delegate cb_createKeyStore_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createKeyStore, named by the Register attribute and built once.
		/// </summary>
		static Delegate GetCreateKeyStore_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyStore_Ljava_lang_String_ == null)
				cb_createKeyStore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyStore_Ljava_lang_String_);
			return cb_createKeyStore_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to createKeyStore and forwards them to the managed override, if
		/// there is one.
		/// </summary>
		static IntPtr n_CreateKeyStore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed KeyStore back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateKeyStore (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createKeyStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;", "GetCreateKeyStore_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyStore CreateKeyStore (string? p0)
		{
			// Gets a java.security.KeyStore of type p0 from the Java helper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual JNI call with the converted name string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyStore.(Ljava/lang/String;)Ljava/security/KeyStore;", this, __args);
				// The wrapper takes ownership of the KeyStore reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createMac callback delegate.
		/// </summary>
		static Delegate cb_createMac_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns, building it once, the delegate behind the Java createMac method.
		/// </summary>
		static Delegate GetCreateMac_Ljava_lang_String_Handler ()
		{
			if (cb_createMac_Ljava_lang_String_ == null)
				cb_createMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMac_Ljava_lang_String_);
			return cb_createMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for createMac. No incoming reference is owned here.
		/// </summary>
		static IntPtr n_CreateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A managed override decides which Mac object Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateMac (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "GetCreateMac_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.Mac CreateMac (string? p0)
		{
			// Gets a javax.crypto.Mac for the algorithm name p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invoked virtually through the cached key for createMac.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMac.(Ljava/lang/String;)Ljavax/crypto/Mac;", this, __args);
				// The returned reference is adopted by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the name string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createMessageDigest callback, kept separate from the createDigest cache.
		/// </summary>
		static Delegate cb_createMessageDigest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createMessageDigest, linked through the Register attribute.
		/// </summary>
		static Delegate GetCreateMessageDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createMessageDigest_Ljava_lang_String_ == null)
				cb_createMessageDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessageDigest_Ljava_lang_String_);
			return cb_createMessageDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Dispatches Java calls to createMessageDigest to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateMessageDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed digest as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateMessageDigest (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createMessageDigest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateMessageDigest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.MessageDigest CreateMessageDigest (string? p0)
		{
			// Gets a java.security.MessageDigest for the name p0. This method is not marked
			// obsolete, unlike CreateDigest, which returns the same type.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java createMessageDigest method by its own descriptor key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMessageDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				// The wrapper takes over the digest's local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createSecretKeyFactory callback delegate.
		/// </summary>
		static Delegate cb_createSecretKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built handler for createSecretKeyFactory.
		/// </summary>
		static Delegate GetCreateSecretKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createSecretKeyFactory_Ljava_lang_String_ == null)
				cb_createSecretKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecretKeyFactory_Ljava_lang_String_);
			return cb_createSecretKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to createSecretKeyFactory.
		/// </summary>
		static IntPtr n_CreateSecretKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed SecretKeyFactory into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateSecretKeyFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createSecretKeyFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "GetCreateSecretKeyFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.SecretKeyFactory CreateSecretKeyFactory (string? p0)
		{
			// Gets a javax.crypto.SecretKeyFactory for the name p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call with the name string as its only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecretKeyFactory.(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", this, __args);
				// The returned local reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createSecureRandom callback delegate.
		/// </summary>
		static Delegate cb_createSecureRandom_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createSecureRandom. It is created on first lookup and reused after that.
		/// </summary>
		static Delegate GetCreateSecureRandom_Ljava_lang_String_Handler ()
		{
			if (cb_createSecureRandom_Ljava_lang_String_ == null)
				cb_createSecureRandom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecureRandom_Ljava_lang_String_);
			return cb_createSecureRandom_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps Java calls to createSecureRandom onto the managed virtual method.
		/// </summary>
		static IntPtr n_CreateSecureRandom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed SecureRandom goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateSecureRandom (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createSecureRandom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;", "GetCreateSecureRandom_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.SecureRandom CreateSecureRandom (string? p0)
		{
			// Gets a java.security.SecureRandom for the name p0 from the Java helper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Called virtually through the cached createSecureRandom key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecureRandom.(Ljava/lang/String;)Ljava/security/SecureRandom;", this, __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the name string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createSignature callback delegate, the last of the create methods.
		/// </summary>
		static Delegate cb_createSignature_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler linked to CreateSignature through its Register attribute.
		/// </summary>
		static Delegate GetCreateSignature_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_Ljava_lang_String_ == null)
				cb_createSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSignature_Ljava_lang_String_);
			return cb_createSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to createSignature and routes them to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A managed override decides which Signature object is returned, passed back as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateSignature (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='DefaultJcaJceHelper']/method[@name='createSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetCreateSignature_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Signature CreateSignature (string? p0)
		{
			// Gets a java.security.Signature for the algorithm name p0, with the same string
			// conversion as the other create methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes createSignature through its exact JNI descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSignature.(Ljava/lang/String;)Ljava/security/Signature;", this, __args);
				// The wrapper adopts the returned Signature's local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary string reference on both the success path and the failure
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
