/*
 * Lets managed code drive a Java certificate revocation list generator from the Bouncy Castle
 * library. Each public member converts its arguments to JNI values, calls the Java method of the
 * same name on the Java object behind Handle, and wraps any returned Java reference as a managed
 * object. The Java object, not this wrapper, holds the list being built: setters such as
 * SetIssuerDN, SetThisUpdate, AddCRLEntry and AddExtension add to it, a Generate or
 * GenerateX509CRL overload signs it with a private key, and Reset clears it. Each virtual member
 * is paired with a static n_ method and a cached delegate, so Java calls reach managed overrides.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Org.Bouncycastle.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509V2CRLGenerator", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class X509V2CRLGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class named by the JNI path. It caches the class
		/// reference and each method ID looked up from the __id strings below. Every member in this
		/// class goes through this one static instance, so the path must name the Java class
		/// exactly, or every lookup made through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509V2CRLGenerator", typeof (X509V2CRLGenerator));

		/// <summary>
		/// Exposes the raw JNI class handle of the bound Java class for code in this assembly.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The handle is owned by the shared _members cache, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it is runtime plumbing
		/// rather than part of the generator's API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared cache lets base-class code resolve fields and methods against
			// this Java class instead of java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and the managed type that this
		/// binding level stands for, for use by base-class dispatch code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same JNI class handle as class_ref, read from the same cache.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this class rather than any subclass
			// the instance may actually be.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists. transfer says whether this wrapper
		/// takes over the reference passed in or leaves it with the caller.
		/// </summary>
		protected X509V2CRLGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/constructor[@name='X509V2CRLGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X509V2CRLGenerator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The no-argument Java constructor, named by its JNI signature ()V.
			const string __id = "()V";

			// Handle is already nonzero when the runtime is attaching this managed instance to a
			// Java object that exists. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets a Java object
			// of its own registered Java type. That is what lets Java calls reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which owns it from
			// here on. The handle must be set before FinishCreateInstance, which acts on this
			// instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. The construction is
			// complete only after this call.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate that Java is bound to for getSignatureAlgNames. It stays null until
		/// GetGetSignatureAlgNamesHandler first runs.
		/// </summary>
		static Delegate? cb_getSignatureAlgNames;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SignatureAlgNames, so the runtime reaches it by name
		/// when a managed subclass overrides that property. It builds the delegate once and returns
		/// the same one afterward.
		/// </summary>
		static Delegate GetGetSignatureAlgNamesHandler ()
		{
			// CreateDelegate wraps n_GetSignatureAlgNames so that a managed exception thrown
			// inside is caught at the JNI boundary rather than unwinding through Java frames. If
			// two threads race here, each may build a delegate, and either one works.
			if (cb_getSignatureAlgNames == null)
				cb_getSignatureAlgNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgNames);
			return cb_getSignatureAlgNames;
		}

		/// <summary>
		/// Called from Java when an instance whose managed type overrides SignatureAlgNames has
		/// getSignatureAlgNames invoked on it. jnienv is the JNI environment and native__this is
		/// the Java object.
		/// </summary>
		static IntPtr n_GetSignatureAlgNames (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller. The ! relies on a
			// managed peer existing for native__this, which holds for objects that reach this
			// handler.
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through virtual dispatch so the override runs. It returns a new
			// local reference, or zero for null, as the Java method result.
			return JNIEnv.ToLocalJniHandle (__this.SignatureAlgNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call to the Java getSignatureAlgNames. The result is an
		/// iterator over signature algorithm names, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Java.Util.IIterator? SignatureAlgNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='getSignatureAlgNames' and count(parameter)=0]"
			[Register ("getSignatureAlgNames", "()Ljava/util/Iterator;", "GetGetSignatureAlgNamesHandler")]
			get {
				// The key joins the Java method name with its JNI signature, which is how _members
				// finds and caches the method ID.
				const string __id = "getSignatureAlgNames.()Ljava/util/Iterator;";

				// null stands for an empty argument list, because the Java method takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the returned local reference so it
				// is not leaked. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addCRL callback, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_addCRL_Ljava_security_cert_X509CRL_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddCRL. It is used only when a managed subclass
		/// overrides AddCRL and Java calls addCRL.
		/// </summary>
		static Delegate GetAddCRL_Ljava_security_cert_X509CRL_Handler ()
		{
			if (cb_addCRL_Ljava_security_cert_X509CRL_ == null)
				cb_addCRL_Ljava_security_cert_X509CRL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCRL_Ljava_security_cert_X509CRL_);
			return cb_addCRL_Ljava_security_cert_X509CRL_;
		}

		/// <summary>
		/// Java-to-managed entry for addCRL. native_p0 is a Java X509CRL reference that may be
		/// zero.
		/// </summary>
		static void n_AddCRL_Ljava_security_cert_X509CRL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 becomes a null p0. It is forwarded unchanged, so any check on it is
			// left to the override.
			global::Java.Security.Cert.X509CRL? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the subclass override runs rather than this class's forwarding
			// body.
			__this.AddCRL (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='addCRL' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509CRL']]"
		[Register ("addCRL", "(Ljava/security/cert/X509CRL;)V", "GetAddCRL_Ljava_security_cert_X509CRL_Handler")]
		public virtual unsafe void AddCRL (global::Java.Security.Cert.X509CRL? p0)
		{
			// In the Bouncy Castle library, addCRL copies the revoked entries of the given,
			// already built list into the one being assembled. The Java side therefore reads p0
			// but does not keep this wrapper.
			const string __id = "addCRL.(Ljava/security/cert/X509CRL;)V";
			try {
				// stackalloc places the one-slot argument block on the stack for this single call.
				// It is freed when the method returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference. Otherwise the cast to Java.Lang.Object
				// reads the wrapper's handle without handing over ownership.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// In finally, so p0 stays reachable until the JNI call has returned even if it
				// throws. A finalizer therefore cannot release its handle while Java is still
				// using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument addCRLEntry callback taking a BigInteger, a Date
		/// and an int.
		/// </summary>
		static Delegate? cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type name encodes the native shape: two pointers for the environment and
		/// the object, two object references, an int, and a void return.
		/// </summary>
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_IHandler ()
		{
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I;
		}

		/// <summary>
		/// Java-to-managed entry for this addCRLEntry overload. The int p2 arrives by value and
		/// needs no conversion.
		/// </summary>
		static void n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two object arguments may be null if Java passed null. They are forwarded as they
			// are.
			__this.AddCRLEntry (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='addCRLEntry' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='int']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;I)V", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_IHandler")]
		public virtual unsafe void AddCRLEntry (global::Java.Math.BigInteger? p0, global::Java.Util.Date? p1, int p2)
		{
			// Adds one revoked entry. p0 is the certificate serial number, p1 the revocation date
			// and p2 the reason code, passed to Java as a plain int.
			const string __id = "addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;I)V";
			try {
				// Three slots, one for each Java parameter, in the order the JNI signature lists
				// them.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is a value type, so it is copied into the slot. It needs no KeepAlive, unlike
				// the two reference arguments below.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument addCRLEntry callback, whose extra trailing argument
		/// is a second Date.
		/// </summary>
		static Delegate? cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_Handler ()
		{
			// The delegate type adds a trailing object reference after the int, matching the JNI
			// signature order of BigInteger, Date, int, Date.
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument addCRLEntry. Three of its arguments are
		/// object references and one is an int.
		/// </summary>
		static void n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			// native_p3 is converted like native_p1. Either one may be zero and then becomes null.
			global::Java.Util.Date? p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddCRLEntry (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='addCRLEntry' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Date']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;ILjava/util/Date;)V", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_Handler")]
		public virtual unsafe void AddCRLEntry (global::Java.Math.BigInteger? p0, global::Java.Util.Date? p1, int p2, global::Java.Util.Date? p3)
		{
			// Same as the three-argument form, with p3 added as the entry's invalidity date. Java
			// receives p3 as a separate Date reference, or null when p3 is null.
			const string __id = "addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;ILjava/util/Date;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The slot order must follow the JNI signature, so p3 goes last, after the int.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// All three reference arguments are held alive. The int p2 needs nothing.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for the addCRLEntry callback that takes an extensions object in place of
		/// a reason code.
		/// </summary>
		static Delegate? cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_X509Extensions_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler ()
		{
			// Unlike the reason-code overload, the delegate here takes three object references,
			// because X509Extensions is an object.
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_X509Extensions_ == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_X509Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_X509Extensions_);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_X509Extensions_;
		}

		/// <summary>
		/// Java-to-managed entry. native_p2 is a Java X509Extensions reference, or zero.
		/// </summary>
		static void n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_X509Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the Java caller still owns native_p2. The wrapper only
			// borrows it for the call.
			global::Org.Bouncycastle.Asn1.X509.X509Extensions? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Extensions> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddCRLEntry (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='addCRLEntry' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='org.bouncycastle.asn1.x509.X509Extensions']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler")]
		public virtual unsafe void AddCRLEntry (global::Java.Math.BigInteger? p0, global::Java.Util.Date? p1, global::Org.Bouncycastle.Asn1.X509.X509Extensions? p2)
		{
			// Here the third argument is a whole X509Extensions set for the entry instead of an
			// int reason code. Java receives the set as one object reference.
			const string __id = "addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;Lorg/bouncycastle/asn1/x509/X509Extensions;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// All three arguments are objects, and each one is turned into a null reference
				// when it is null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for addExtension with a string identifier and a byte array value.
		/// </summary>
		static Delegate? cb_addExtension_Ljava_lang_String_ZarrayB;
#pragma warning disable 0169
		static Delegate GetAddExtension_Ljava_lang_String_ZarrayBHandler ()
		{
			// The same native shape of object, boolean and object serves all four addExtension
			// overloads. Only the n_ target differs.
			if (cb_addExtension_Ljava_lang_String_ZarrayB == null)
				cb_addExtension_Ljava_lang_String_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Ljava_lang_String_ZarrayB);
			return cb_addExtension_Ljava_lang_String_ZarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for addExtension with a string identifier. p1 arrives as a managed
		/// bool.
		/// </summary>
		static void n_AddExtension_Ljava_lang_String_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString makes a managed copy of the Java string. A zero reference gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on an ordinary byte[] and not on Java memory.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddExtension (p0, p1, p2);
			// After the override returns, any writes it made to p2 are copied back into the Java
			// array. Java callers therefore see changed bytes, as they would with a Java override.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]']]"
		[Register ("addExtension", "(Ljava/lang/String;Z[B)V", "GetAddExtension_Ljava_lang_String_ZarrayBHandler")]
		public virtual unsafe void AddExtension (string? p0, bool p1, byte[]? p2)
		{
			// Adds a list-level extension. p0 is the identifier as a string, p1 the critical flag
			// and p2 the value bytes, which the Java side is given as already encoded.
			const string __id = "addExtension.(Ljava/lang/String;Z[B)V";

			// NewString creates a Java string local reference that this method owns and releases
			// in finally. A null p0 becomes a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies p2 into a new Java byte array. Java works on that copy, not on the
			// managed array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on every path, including exceptions, so repeated calls do not fill the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					// Java writes to its copy are copied back into p2 before the Java array is
					// released. For a null p2 this is skipped, because no Java array was made.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Holds p2 reachable until the copy-back above has completed.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for addExtension with a string identifier and an ASN.1 value object.
		/// </summary>
		static Delegate? cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Java-to-managed entry. native_p2 is a Java ASN1Encodable, exposed to managed code
		/// through the IASN1Encodable interface.
		/// </summary>
		static void n_AddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing wrapper or a new one that implements IASN1Encodable.
			// A zero reference gives null.
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addExtension", "(Ljava/lang/String;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddExtension (string? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
		{
			// Takes the extension value as an ASN.1 object rather than bytes. The Java side does
			// the encoding, so no array copying is needed here and only the string needs
			// releasing.
			const string __id = "addExtension.(Ljava/lang/String;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// p2 must be a Java-backed object. The cast to Java.Lang.Object throws
				// InvalidCastException for any other implementation of the interface.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string made here is deleted. p2's reference belongs to its wrapper and
				// is merely kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for addExtension with an ASN1ObjectIdentifier and a byte array value.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		/// <summary>
		/// Java-to-managed entry. It converts the identifier and the array the same way as the
		/// string overload's handler does.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The identifier arrives as a Java object, so it is wrapped rather than copied like a
			// string.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddExtension (p0, p1, p2);
			// Copies any change the override made to p2 back into the Java array. A zero native_p2
			// gave a null p2, so nothing is copied.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, byte[]? p2)
		{
			// Same as the string overload, except that the identifier arrives as an
			// ASN1ObjectIdentifier wrapper. Only the byte array is converted and copied back.
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V";

			// A Java copy of p2 is made before the try, so the finally below always has a
			// reference to release when p2 is non-null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p2 != null) {
					// Copy-back comes first, while the Java array still exists, and only then is
					// the local reference deleted.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				// p0 is kept alive because its handle was lent to Java. p2 is kept alive until the
				// copy-back has finished.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for addExtension with an ASN1ObjectIdentifier and an ASN.1 value object.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Java-to-managed entry. Both object arguments are borrowed wrappers, and nothing is
		/// copied back.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
		{
			// Both the identifier and the value are Java objects, so nothing is allocated or
			// copied. Only KeepAlive is needed for the two references.
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// p2 must be a Java-backed object for this cast, the same as in the
				// string-identifier overload.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument generate callback.
		/// </summary>
		static Delegate? cb_generate_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		static Delegate GetGenerate_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_generate_Ljava_security_PrivateKey_ == null)
				cb_generate_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Generate_Ljava_security_PrivateKey_);
			return cb_generate_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Java-to-managed entry for generate. The returned managed list is turned back into a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_Generate_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='generate' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Register ("generate", "(Ljava/security/PrivateKey;)Ljava/security/cert/X509CRL;", "GetGenerate_Ljava_security_PrivateKey_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CRL? Generate (global::Java.Security.IPrivateKey? p0)
		{
			// Signs the list built up on the Java object with the private key p0, using the
			// algorithm chosen earlier through SetSignatureAlgorithm, and returns the signed list.
			const string __id = "generate.(Ljava/security/PrivateKey;)Ljava/security/cert/X509CRL;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// p0 is an interface type, so it must be Java-backed. The cast to Java.Lang.Object
				// throws InvalidCastException otherwise.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java exception thrown while signing surfaces from this call as a managed
				// exception, and the finally still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper owns the local reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for generate with a private key and a provider name.
		/// </summary>
		static Delegate? cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGenerate_Ljava_security_PrivateKey_Ljava_lang_String_Handler ()
		{
			if (cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_ == null)
				cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Generate_Ljava_security_PrivateKey_Ljava_lang_String_);
			return cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry. The provider name is copied into a managed string before the
		/// override is called.
		/// </summary>
		static IntPtr n_Generate_Ljava_security_PrivateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.lang.String']]"
		[Register ("generate", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509CRL;", "GetGenerate_Ljava_security_PrivateKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CRL? Generate (global::Java.Security.IPrivateKey? p0, string? p1)
		{
			// p1 names the security provider that the Java side uses for signing.
			const string __id = "generate.(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509CRL;";

			// Made before the try so that the finally can always delete it. A null p1 becomes a
			// null Java string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The provider string is deleted even when signing throws. p0 is only held alive.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for generate with a key, a provider name and a SecureRandom.
		/// </summary>
		static Delegate? cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetGenerate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ == null)
				cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_);
			return cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java-to-managed entry. Three arguments are converted: two are wrapped objects and one is
		/// a copied string.
		/// </summary>
		static IntPtr n_Generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom? p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='generate' and count(parameter)=3 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.SecureRandom']]"
		[Register ("generate", "(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;", "GetGenerate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CRL? Generate (global::Java.Security.IPrivateKey? p0, string? p1, global::Java.Security.SecureRandom? p2)
		{
			// Adds p2 as the source of randomness for signing, along with the key p0 and the
			// provider name p1.
			const string __id = "generate.(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;";

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 is passed as a null reference, and the Java side decides how to treat
				// it.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string created here is deleted. The two wrappers are kept alive
				// instead.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for generate with a key and a SecureRandom but no provider name.
		/// </summary>
		static Delegate? cb_generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetGenerate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ == null)
				cb_generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_);
			return cb_generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java-to-managed entry. Both arguments are borrowed object references.
		/// </summary>
		static IntPtr n_Generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("generate", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;", "GetGenerate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CRL? Generate (global::Java.Security.IPrivateKey? p0, global::Java.Security.SecureRandom? p1)
		{
			// Signs with p0 and draws randomness from p1. With no provider name given, the Java
			// side picks the provider itself.
			const string __id = "generate.(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated generateX509CRL taking only a key.
		/// </summary>
		static Delegate? cb_generateX509CRL_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		/// <summary>
		/// Marking the handler Obsolete means its use of the obsolete GenerateX509CRL does not
		/// raise obsolete warnings here, because C# does not warn inside members that are
		/// themselves obsolete.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGenerateX509CRL_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_generateX509CRL_Ljava_security_PrivateKey_ == null)
				cb_generateX509CRL_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateX509CRL_Ljava_security_PrivateKey_);
			return cb_generateX509CRL_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Java-to-managed entry for generateX509CRL. Like the handler, it is marked obsolete so
		/// that calling the deprecated method here does not warn.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GenerateX509CRL_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerateX509CRL (p0));
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='generateX509CRL' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Register ("generateX509CRL", "(Ljava/security/PrivateKey;)Ljava/security/cert/X509CRL;", "GetGenerateX509CRL_Ljava_security_PrivateKey_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CRL? GenerateX509CRL (global::Java.Security.IPrivateKey? p0)
		{
			// Same parameters and result as Generate(p0), but it calls the Java generateX509CRL
			// method, which is marked deprecated.
			const string __id = "generateX509CRL.(Ljava/security/PrivateKey;)Ljava/security/cert/X509CRL;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java call is made by method ID from _members. A pending Java exception
				// surfaces here as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for generateX509CRL with a key and a provider name.
		/// </summary>
		static Delegate? cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGenerateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Handler ()
		{
			if (cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_ == null)
				cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GenerateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_);
			return cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static IntPtr n_GenerateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java-to-managed entry. The provider string is copied before the override runs.
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerateX509CRL (p0, p1));
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='generateX509CRL' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateX509CRL", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509CRL;", "GetGenerateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CRL? GenerateX509CRL (global::Java.Security.IPrivateKey? p0, string? p1)
		{
			// Deprecated counterpart of Generate(p0, p1), with p1 as the provider name.
			const string __id = "generateX509CRL.(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509CRL;";

			// A local reference owned by this method and deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for generateX509CRL with a key, a provider name and a SecureRandom.
		/// </summary>
		static Delegate? cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGenerateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ == null)
				cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GenerateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_);
			return cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_;
		}

		[global::System.Obsolete]
		static IntPtr n_GenerateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Java-to-managed entry. It converts its three arguments as the matching Generate
			// handler does.
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom? p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerateX509CRL (p0, p1, p2));
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='generateX509CRL' and count(parameter)=3 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.SecureRandom']]"
		[Register ("generateX509CRL", "(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;", "GetGenerateX509CRL_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CRL? GenerateX509CRL (global::Java.Security.IPrivateKey? p0, string? p1, global::Java.Security.SecureRandom? p2)
		{
			// Deprecated counterpart of Generate(p0, p1, p2).
			const string __id = "generateX509CRL.(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;";

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the provider string, then holds the two object arguments until the call
				// is over.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for generateX509CRL with a key and a SecureRandom.
		/// </summary>
		static Delegate? cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGenerateX509CRL_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ == null)
				cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GenerateX509CRL_Ljava_security_PrivateKey_Ljava_security_SecureRandom_);
			return cb_generateX509CRL_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
		}

		[global::System.Obsolete]
		static IntPtr n_GenerateX509CRL_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java-to-managed entry. Both arguments are borrowed wrappers.
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerateX509CRL (p0, p1));
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='generateX509CRL' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("generateX509CRL", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;", "GetGenerateX509CRL_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CRL? GenerateX509CRL (global::Java.Security.IPrivateKey? p0, global::Java.Security.SecureRandom? p1)
		{
			// Deprecated counterpart of Generate(p0, p1). No string is involved, so nothing is
			// deleted here.
			const string __id = "generateX509CRL.(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the reset callback.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-managed entry for reset. It takes no arguments beyond the Java object itself.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Clears the issuer, dates, entries and extensions held by the Java generator, so the
			// same instance can build another list. This wrapper keeps no state of its own to
			// clear.
			const string __id = "reset.()V";
			// No arguments, so there is no argument block and no finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setIssuerDN taking an X500Principal.
		/// </summary>
		static Delegate? cb_setIssuerDN_Ljavax_security_auth_x500_X500Principal_;
#pragma warning disable 0169
		static Delegate GetSetIssuerDN_Ljavax_security_auth_x500_X500Principal_Handler ()
		{
			if (cb_setIssuerDN_Ljavax_security_auth_x500_X500Principal_ == null)
				cb_setIssuerDN_Ljavax_security_auth_x500_X500Principal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuerDN_Ljavax_security_auth_x500_X500Principal_);
			return cb_setIssuerDN_Ljavax_security_auth_x500_X500Principal_;
		}

		static void n_SetIssuerDN_Ljavax_security_auth_x500_X500Principal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The @ prefix on @p0 changes nothing here. It is the same identifier as p0.
			global::Javax.Security.Auth.X500.X500Principal? @p0 = global::Java.Lang.Object.GetObject<global::Javax.Security.Auth.X500.X500Principal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIssuerDN (@p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='setIssuerDN' and count(parameter)=1 and parameter[1][@type='javax.security.auth.x500.X500Principal']]"
		[Register ("setIssuerDN", "(Ljavax/security/auth/x500/X500Principal;)V", "GetSetIssuerDN_Ljavax_security_auth_x500_X500Principal_Handler")]
		public virtual unsafe void SetIssuerDN (global::Javax.Security.Auth.X500.X500Principal? p0)
		{
			// Sets the issuer name from a platform X500Principal.
			const string __id = "setIssuerDN.(Ljavax/security/auth/x500/X500Principal;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setIssuerDN taking a Bouncy Castle X509Name.
		/// </summary>
		static Delegate? cb_setIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_;
#pragma warning disable 0169
		static Delegate GetSetIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_Handler ()
		{
			if (cb_setIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_ == null)
				cb_setIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_);
			return cb_setIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_;
		}

		static void n_SetIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because native_p0 is still owned by the Java caller.
			global::Org.Bouncycastle.Asn1.X509.X509Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIssuerDN (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='setIssuerDN' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name']]"
		[Register ("setIssuerDN", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "GetSetIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_Handler")]
		public virtual unsafe void SetIssuerDN (global::Org.Bouncycastle.Asn1.X509.X509Name? p0)
		{
			// Sets the issuer from a Bouncy Castle X509Name instead of an X500Principal. Both
			// overloads set the issuer on the Java side.
			const string __id = "setIssuerDN.(Lorg/bouncycastle/asn1/x509/X509Name;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setNextUpdate callback.
		/// </summary>
		static Delegate? cb_setNextUpdate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Ljava_util_Date_Handler ()
		{
			if (cb_setNextUpdate_Ljava_util_Date_ == null)
				cb_setNextUpdate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNextUpdate_Ljava_util_Date_);
			return cb_setNextUpdate_Ljava_util_Date_;
		}

		static void n_SetNextUpdate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives a null p0, which is forwarded to the override unchanged.
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNextUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='setNextUpdate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setNextUpdate", "(Ljava/util/Date;)V", "GetSetNextUpdate_Ljava_util_Date_Handler")]
		public virtual unsafe void SetNextUpdate (global::Java.Util.Date? p0)
		{
			// Sets the date by which a newer list is expected. A null p0 is passed to Java as a
			// null Date.
			const string __id = "setNextUpdate.(Ljava/util/Date;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setSignatureAlgorithm callback.
		/// </summary>
		static Delegate? cb_setSignatureAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignatureAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setSignatureAlgorithm_Ljava_lang_String_ == null)
				cb_setSignatureAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureAlgorithm_Ljava_lang_String_);
			return cb_setSignatureAlgorithm_Ljava_lang_String_;
		}

		static void n_SetSignatureAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The algorithm name is copied into a managed string. A zero reference gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignatureAlgorithm (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='setSignatureAlgorithm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSignatureAlgorithm", "(Ljava/lang/String;)V", "GetSetSignatureAlgorithm_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSignatureAlgorithm (string? p0)
		{
			// Chooses the signing algorithm by name. The Generate and GenerateX509CRL overloads
			// sign with it, so it must be set before any of them is called. Java rejects unknown
			// names by throwing, which surfaces here as a managed exception.
			const string __id = "setSignatureAlgorithm.(Ljava/lang/String;)V";

			// A managed string needs no KeepAlive, because only its Java copy crosses the
			// boundary. That copy is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setThisUpdate callback.
		/// </summary>
		static Delegate? cb_setThisUpdate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetThisUpdate_Ljava_util_Date_Handler ()
		{
			if (cb_setThisUpdate_Ljava_util_Date_ == null)
				cb_setThisUpdate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThisUpdate_Ljava_util_Date_);
			return cb_setThisUpdate_Ljava_util_Date_;
		}

		static void n_SetThisUpdate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.X509V2CRLGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509V2CRLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed Date reference, converted without taking ownership.
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThisUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509V2CRLGenerator']/method[@name='setThisUpdate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setThisUpdate", "(Ljava/util/Date;)V", "GetSetThisUpdate_Ljava_util_Date_Handler")]
		public virtual unsafe void SetThisUpdate (global::Java.Util.Date? p0)
		{
			// Sets the issue date of the list being built. A null p0 reaches Java as a null Date.
			const string __id = "setThisUpdate.(Ljava/util/Date;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java exception from the setter surfaces here as a managed exception, and p0 is
				// still kept alive by the finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
