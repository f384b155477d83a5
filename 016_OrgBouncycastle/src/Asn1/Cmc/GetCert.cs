/*
 * Wraps the Java GetCert ASN.1 object, which pairs a GeneralName with a Java BigInteger: managed
 * code constructs it from both, reads them back through IssuerName and SerialNumber, converts an
 * object with GetInstance and encodes it with ToASN1Primitive. Each call is forwarded through JNI
 * using the shared _members table, looked up by method name plus JNI signature. IssuerName,
 * SerialNumber and ToASN1Primitive are virtual, and each has a lazily built delegate, a handler
 * named in its Register attribute and an n_ callback so Java calls on a managed subclass run the
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='GetCert']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/GetCert", DoNotGenerateAcw=true)]
	public class GetCert : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// JNI class handle for the Java GetCert class, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches JNI ids for the Java class path given here; every member below resolves its Java
		/// method through this instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/GetCert", typeof (GetCert));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; with ThresholdType it lets the base machinery tell this
			// binding type from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; no Java object is created, and transfer sets ownership
		/// of the reference.
		/// </summary>
		protected GetCert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='GetCert']/constructor[@name='GetCert' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;)V", "")]
		public unsafe GetCert (global::Org.Bouncycastle.Asn1.X509.GeneralName p0, global::Java.Math.BigInteger p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so only one Java object backs
			// each wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles that Java receives as null; the parameters
				// are not marked nullable, but nothing here rejects null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation is three steps in a fixed order: create the Java object, bind its
				// handle to this wrapper, then FinishCreateInstance, which receives this and needs
				// the handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls reading their handles have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the getIssuerName callback, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getIssuerName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IssuerName's getter, linking Java's getIssuerName to
		/// n_GetIssuerName for managed overrides.
		/// </summary>
		static Delegate GetGetIssuerNameHandler ()
		{
			if (cb_getIssuerName == null)
				cb_getIssuerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerName);
			return cb_getIssuerName;
		}

		static IntPtr n_GetIssuerName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java this without taking over its reference.
			global::Org.Bouncycastle.Asn1.Cmc.GetCert __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden property and gives Java a new local reference to the
			// GeneralName.
			return JNIEnv.ToLocalJniHandle (__this.IssuerName);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName IssuerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='GetCert']/method[@name='getIssuerName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIssuerName", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetIssuerNameHandler")]
			get {
				// Lookup key for the Java method: name, a dot, then its JNI signature.
				const string __id = "getIssuerName.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference; the ! only suppresses the nullable
				// warning and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.GetCert __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback path as IssuerName, returning a local reference to the managed
			// SerialNumber result.
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='GetCert']/method[@name='getSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/math/BigInteger;", "GetGetSerialNumberHandler")]
			get {
				// The serial number comes back as a Java.Math.BigInteger wrapper, not as a .NET
				// numeric type.
				const string __id = "getSerialNumber.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='GetCert']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/GetCert;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.GetCert? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call that passes any Java object to Java's getInstance; null goes across as a
			// zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/GetCert;", __args);
				// Returns null when Java returns a zero handle, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCert> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback, built once.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ToASN1Primitive, reached through the
		/// handler named in the Register attribute.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.GetCert __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override and returns a new local reference to the encoded
			// primitive.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='GetCert']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Dispatches to Java's toASN1Primitive by name and signature, so base-typed callers
			// get this GetCert's Java encoding.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
