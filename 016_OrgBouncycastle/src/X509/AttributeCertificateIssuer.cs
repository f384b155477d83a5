/*
 * Wraps a Java AttributeCertificateIssuer object so managed code can create it from one of three
 * issuer forms, clone it, list its principals and test certificates or arbitrary objects against
 * it. Each public member packs its arguments into JNI argument slots and invokes the Java method
 * through the shared _members table, which identifies each method by a "name.signature" string.
 * The static n_ methods handle the opposite direction: when Java calls clone, getPrincipals or
 * match on an instance whose managed type overrides them, they find the managed peer and call the
 * override. Their delegates are cached lazily by the Get...Handler methods named in the Register
 * attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='AttributeCertificateIssuer']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/AttributeCertificateIssuer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class AttributeCertificateIssuer : global::Java.Lang.Object, global::Java.Security.Cert.ICertSelector, global::Java.Lang.ICloneable, global::Org.Bouncycastle.Util.ISelector {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='AttributeCertificateIssuer']/constructor[@name='AttributeCertificateIssuer' and count(parameter)=1 and parameter[1][@type='javax.security.auth.x500.X500Principal']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/security/auth/x500/X500Principal;)V", "")]
		public unsafe AttributeCertificateIssuer (global::Javax.Security.Auth.X500.X500Principal? p0)
			: base (unchecked ((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is wrapping a Java object that already
			// exists. Calling the Java constructor again would create a second, unrelated Java
			// instance, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One JNI argument slot is allocated on the stack. A null principal is passed as a
				// zero handle, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class. SetHandle must run before
				// FinishCreateInstance runs the Java constructor, so that callbacks made during
				// construction can find this peer. TransferLocalRef hands the local reference over
				// to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/security/auth/x500/X500Principal;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/security/auth/x500/X500Principal;)V", this, __args);
			} finally {
				// Keeps the managed wrapper of p0 reachable until the JNI call has returned, so it
				// cannot be finalized and release the Java reference whose raw handle was copied
				// into __args.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Holds the cached delegate for the Java-to-managed clone callback. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the "GetCloneHandler" string in the Register attribute on Clone,
		/// not by a direct call.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			// The delegate is created once and then reused. The cast selects the marshaller shape
			// that takes the JNI environment and this and returns an object reference.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Runs when Java calls clone on an instance backed by a managed subclass. DoNotTransfer
		/// leaves the incoming reference owned by the JNI caller, and the clone is returned to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateIssuer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

#pragma warning restore 0169

		static Delegate? cb_getPrincipals;
#pragma warning disable 0169
		static Delegate GetGetPrincipalsHandler ()
		{
			if (cb_getPrincipals == null)
				cb_getPrincipals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrincipals);
			return cb_getPrincipals;
		}

		/// <summary>
		/// Java-to-managed counterpart of GetPrincipals. The managed array returned by the override
		/// is turned into a Java array by JNIEnv.NewArray and handed back to the caller.
		/// </summary>
		static IntPtr n_GetPrincipals (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateIssuer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPrincipals ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='AttributeCertificateIssuer']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object? Clone ()
		{
			// The id is the Java method name, a dot, then its JNI signature; _members uses it to
			// find and cache the method ID. For an instance of exactly this type the call
			// dispatches virtually. For a managed subclass it runs the Java implementation
			// directly, so an override that calls base.Clone() does not loop back through n_Clone.
			const string __id = "clone.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper. A Java null
			// result yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='AttributeCertificateIssuer']/method[@name='getPrincipals' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrincipals", "()[Ljava/security/Principal;", "GetGetPrincipalsHandler")]
		public virtual unsafe global::Java.Security.IPrincipal?[]? GetPrincipals ()
		{
			// The returned Java array is read into a managed IPrincipal array. TransferLocalRef
			// lets GetArray release the local reference to the Java array afterwards.
			const string __id = "getPrincipals.()[Ljava/security/Principal;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (global::Java.Security.IPrincipal?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.IPrincipal));
		}
		/// <summary>
		/// Each match overload has its own cached delegate. The field suffix encodes the Java
		/// parameter type, so the two callbacks never share a slot.
		/// </summary>
		static Delegate? cb_match_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMatch_Ljava_lang_Object_Handler ()
		{
			if (cb_match_Ljava_lang_Object_ == null)
				cb_match_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Match_Ljava_lang_Object_);
			return cb_match_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java for match(Object). A null Java argument arrives as a zero handle, and
		/// GetObject turns it into null. The trailing ! only silences the nullable warning, so the
		/// override can still receive null.
		/// </summary>
		static bool n_Match_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateIssuer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Match (p0);
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='AttributeCertificateIssuer']/method[@name='match' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("match", "(Ljava/lang/Object;)Z", "GetMatch_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Match (global::Java.Lang.Object? p0)
		{
			// C# chooses between the two overloads by the static type of the argument. A
			// Certificate variable binds to match(Certificate), and so does a bare null literal,
			// because the Certificate overload is more specific. Any other Java object reaches
			// match(Object).
			const string __id = "match.(Ljava/lang/Object;)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java's boolean result comes back directly as a bool, so there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_match_Ljava_security_cert_Certificate_;
#pragma warning disable 0169
		static Delegate GetMatch_Ljava_security_cert_Certificate_Handler ()
		{
			if (cb_match_Ljava_security_cert_Certificate_ == null)
				cb_match_Ljava_security_cert_Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Match_Ljava_security_cert_Certificate_);
			return cb_match_Ljava_security_cert_Certificate_;
		}

		/// <summary>
		/// Works like the Object callback but resolves the argument as a Certificate peer, so
		/// Java's match(Certificate) reaches the Certificate overload of Match.
		/// </summary>
		static bool n_Match_Ljava_security_cert_Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateIssuer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Match (p0);
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='AttributeCertificateIssuer']/method[@name='match' and count(parameter)=1 and parameter[1][@type='java.security.cert.Certificate']]"
		[global::Android.Runtime.Register ("match", "(Ljava/security/cert/Certificate;)Z", "GetMatch_Ljava_security_cert_Certificate_Handler")]
		public virtual unsafe bool Match (global::Java.Security.Cert.Certificate? p0)
		{
			// Distinct from the Object overload's id only by signature; the two ids must differ so
			// that _members caches separate method IDs.
			const string __id = "match.(Ljava/security/cert/Certificate;)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='AttributeCertificateIssuer']/constructor[@name='AttributeCertificateIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AttCertIssuer']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/asn1/x509/AttCertIssuer;)V", "")]
		public unsafe AttributeCertificateIssuer (global::Org.Bouncycastle.Asn1.X509.AttCertIssuer? p0)
			: base (unchecked ((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the X500Principal constructor, but with a different JNI
			// signature string. The string must match the Java constructor exactly, or no
			// constructor can be resolved.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttCertIssuer;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttCertIssuer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='AttributeCertificateIssuer']/constructor[@name='AttributeCertificateIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jce.X509Principal']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/jce/X509Principal;)V", "")]
		public unsafe AttributeCertificateIssuer (global::Org.Bouncycastle.Jce.X509Principal? p0)
			: base (unchecked ((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence again, this time for the X509Principal issuer form; only the signature
			// string differs.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jce/X509Principal;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jce/X509Principal;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared by all instances and keyed by the JNI class name. Every __id string and
		/// constructor signature in this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/AttributeCertificateIssuer", typeof (AttributeCertificateIssuer));

		/// <summary>
		/// Raw handle of the Java class reference owned by _members. Callers use it without taking
		/// ownership.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's _members makes the inherited invocation helpers resolve methods
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values tell the base class which Java class and managed type this binding
		/// stands for. That lets the runtime tell a direct instance apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected AttributeCertificateIssuer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
