/*
 * Exposes the Java IssuerAndSerialNumber ASN.1 type to managed code, forwarding each call across
 * JNI to the Java object it wraps. Three constructors create the Java instance from an issuer name
 * and a serial number, each matching one Java constructor signature. Reading
 * CertificateSerialNumber or Name, or calling ToASN1Primitive, invokes the Java method virtually.
 * The static cb_ delegates and n_ callbacks carry calls the other way, when Java invokes those
 * methods on an object whose managed class overrides them. All JNI lookups go through the shared
 * _members table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Pkcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='IssuerAndSerialNumber']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/IssuerAndSerialNumber", DoNotGenerateAcw = true)]
	public class IssuerAndSerialNumber : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Per-class table of JNI members for the Java class. Every constructor and method lookup
		/// below goes through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/IssuerAndSerialNumber", typeof (IssuerAndSerialNumber));

		/// <summary>
		/// Handle of the Java class itself, as opposed to the handle of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and which
		/// managed type this wrapper level stands for.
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
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// argument says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected IssuerAndSerialNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='IssuerAndSerialNumber']/constructor[@name='IssuerAndSerialNumber' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;)V", "")]
		public unsafe IssuerAndSerialNumber (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Math.BigInteger p1) : base (
			unchecked ((global::System.IntPtr)global::System.IntPtr.Zero),
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle here means a handle was
			// already attached during construction. In that case the Java object must not be
			// created a second time.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument array with one slot per Java constructor parameter. It
				// needs no freeing and lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument becomes a Java null, so the Java constructor decides
				// what a missing issuer or serial number means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string is a JNI descriptor: X500Name and BigInteger in, void out.
				// StartCreateInstance is given the runtime type of this rather than
				// IssuerAndSerialNumber.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference and holds its handle
				// before FinishCreateInstance runs the constructor with the arguments.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the same descriptor on the object just
				// allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until this point. Otherwise the collector
				// could finalize them and release their handles while the JNI call still uses the
				// raw pointers.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='IssuerAndSerialNumber']/constructor[@name='IssuerAndSerialNumber' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/X509Name;Ljava/math/BigInteger;)V", "")]
		public unsafe IssuerAndSerialNumber (global::Org.Bouncycastle.Asn1.X509.X509Name p0, global::Java.Math.BigInteger p1) : base (
			unchecked ((global::System.IntPtr)global::System.IntPtr.Zero),
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the X500Name overload, but the descriptor selects the Java
			// constructor that takes an X509Name.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/X509Name;Ljava/math/BigInteger;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/X509Name;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='IssuerAndSerialNumber']/constructor[@name='IssuerAndSerialNumber' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/X509Name;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe IssuerAndSerialNumber (global::Org.Bouncycastle.Asn1.X509.X509Name p0, global::Org.Bouncycastle.Asn1.ASN1Integer p1) : base (
			unchecked ((global::System.IntPtr)global::System.IntPtr.Zero),
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Here the serial number arrives as ASN1Integer instead of BigInteger, which selects
			// yet another Java constructor through the descriptor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/X509Name;Lorg/bouncycastle/asn1/ASN1Integer;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/X509Name;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static delegate caches for the three overridable members, so one delegate per member is
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_getCertificateSerialNumber;
		static Delegate cb_getName;
		static Delegate cb_toASN1Primitive;
		#pragma warning disable 0169
		static Delegate GetGetCertificateSerialNumberHandler ()
		{
			// The Register attribute on the getter names this handler. The delegate wrapping
			// n_GetCertificateSerialNumber is built on the first request and then returned from
			// the cache.
			if (cb_getCertificateSerialNumber == null)
				cb_getCertificateSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateSerialNumber);
			return cb_getCertificateSerialNumber;
		}

		static IntPtr n_GetCertificateSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java. It looks up the managed wrapper without taking over the reference,
			// which still belongs to the caller, then reads the managed property so that a managed
			// override runs.
			global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which becomes the Java
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CertificateSerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='IssuerAndSerialNumber']/method[@name='getCertificateSerialNumber' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer CertificateSerialNumber {
			[Register ("getCertificateSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetCertificateSerialNumberHandler")]
			get {
				// Method key is the method name, a dot, then the JNI descriptor: no arguments and
				// an ASN1Integer result.
				const string __id = "getCertificateSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// Virtual dispatch, so an override in a Java subclass is the one executed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own and release the local reference.
				// The trailing ! only silences the nullable warning and performs no check.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Same lazy caching as the serial-number handler, here wrapping n_GetName.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback pattern as n_GetCertificateSerialNumber, but it reads Name.
			global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='IssuerAndSerialNumber']/method[@name='getName' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.X500.X500Name Name {
			[Register ("getName", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetNameHandler")]
			get {
				// Descriptor with no arguments and an X500Name result, even though one constructor
				// accepts an X509Name.
				const string __id = "getName.()Lorg/bouncycastle/asn1/x500/X500Name;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='IssuerAndSerialNumber']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/IssuerAndSerialNumber;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber GetInstance (global::Java.Lang.Object p0)
		{
			try {
				// Static Java call with a single Object argument. A null p0 is sent as Java null,
				// and the Java getInstance decides how to convert the argument or fail.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/IssuerAndSerialNumber;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			// Cache for the toASN1Primitive callback. It is a static field of this class, separate
			// from the same-named field in other classes.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java reach a managed override of ToASN1Primitive for objects created from
			// managed subclasses.
			global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='IssuerAndSerialNumber']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, so calls made through the base type also reach the
			// Java toASN1Primitive of this object.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
