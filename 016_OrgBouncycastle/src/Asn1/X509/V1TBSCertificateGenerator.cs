/*
 * Lets managed code drive a Java object of the registered class through JNI, and lets a managed
 * subclass override its methods when Java calls them. Each public setter passes its one argument's
 * Java handle, or a zero handle for null, to the Java method named with its JNI signature in __id.
 * GenerateTBSCertificate passes nothing and wraps the reference Java returns. For each method, a
 * static Get...Handler lazily builds and caches a delegate to an n_ callback, which turns raw
 * handles back into managed objects and calls the virtual method. All lookups share the static
 * _members table, and the managed side imposes no call order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/V1TBSCertificateGenerator", DoNotGenerateAcw=true)]
	public class V1TBSCertificateGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Connector delegates, one per overridable Java method and overload. Each stays null until
		/// its Get...Handler is first asked for it, then holds the wrapped delegate that is
		/// returned on every later request.
		/// </summary>
		static Delegate? cb_generateTBSCertificate;
		static Delegate? cb_setEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
		static Delegate? cb_setEndDate_Lorg_bouncycastle_asn1_x509_Time_;
		static Delegate? cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
		static Delegate? cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_;
		static Delegate? cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
		static Delegate? cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		static Delegate? cb_setStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
		static Delegate? cb_setStartDate_Lorg_bouncycastle_asn1_x509_Time_;
		static Delegate? cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_;
		static Delegate? cb_setSubject_Lorg_bouncycastle_asn1_x509_X509Name_;
		static Delegate? cb_setSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;

		/// <summary>
		/// Shared JNI member table for the Java class with the given JNI name. Every constructor,
		/// method invocation and class handle lookup in this type goes through it, keyed by the
		/// name-plus-signature strings in each method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/V1TBSCertificateGenerator", typeof (V1TBSCertificateGenerator));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']"
		internal static new IntPtr class_ref {
			// Raw JNI handle of the Java class, read from the member table; new hides the base
			// type's class_ref so this type reports its own Java class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support known external values")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, so method lookups resolved through
			// it are shared by all wrappers of this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support known external values")]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this marks the Java class that this wrapper binds, for
			// the runtime to compare against an instance's actual class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support known external values")]
		protected override global::System.Type ThresholdType {
			// The managed type registered with the member table, which is this class itself; a
			// managed subclass instance has a different runtime type, and that difference decides
			// how inherited calls are dispatched.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether this wrapper takes over the given reference or leaves it for its owner to
		/// release.
		/// </summary>
		protected V1TBSCertificateGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/constructor[@name='V1TBSCertificateGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V1TBSCertificateGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for example when Java
			// created the instance and the runtime built its managed peer, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument constructor (signature ()V);
			// passing GetType() lets a managed subclass be created as its own Java-side type
			// rather than as this base class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new local reference; TransferLocalRef makes this wrapper its owner, so it
			// is not released separately here.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the two-step creation, running the ()V constructor where the first step
			// only allocated the object; it needs this wrapper's handle, which is why SetHandle
			// comes between the two calls.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Found by name through the Register attribute on GenerateTBSCertificate when native
		/// methods are bound for a managed subclass; returns the cached delegate, building it on
		/// the first call.
		/// </summary>
		static Delegate GetGenerateTBSCertificateHandler ()
		{
			if (cb_generateTBSCertificate == null)
				cb_generateTBSCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateTBSCertificate);
			return cb_generateTBSCertificate;
		}

		/// <summary>
		/// Entry point that Java reaches through the registered native method; jnienv and
		/// native__this are the raw JNI environment and receiver, borrowed only for the duration of
		/// the call.
		/// </summary>
		static IntPtr n_GenerateTBSCertificate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the calling Java frame; the
			// lookup yields the existing managed peer, and the null-forgiving ! assumes one is
			// found.
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so that an override runs, then hands Java a new local
			// reference to the result as the return value; a null result becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenerateTBSCertificate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='generateTBSCertificate' and count(parameter)=0]"
		[Register ("generateTBSCertificate", "()Lorg/bouncycastle/asn1/x509/TBSCertificate;", "GetGenerateTBSCertificateHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertificate? GenerateTBSCertificate ()
		{
			// Lookup key: the Java method name, a dot, then its JNI signature, which has no
			// parameters and returns TBSCertificate.
			const string __id = "generateTBSCertificate.()Lorg/bouncycastle/asn1/x509/TBSCertificate;";
			// Null for the argument pointer matches the empty parameter list; the call returns a
			// local reference to the Java result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to the wrapper lookup, which reuses or
			// creates a managed TBSCertificate peer; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the ASN1UTCTime overload of setEndDate; it has its own cached delegate
		/// because each JNI signature is registered separately.
		/// </summary>
		static Delegate GetSetEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler ()
		{
			if (cb_setEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ == null)
				cb_setEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_);
			return cb_setEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
		}

		/// <summary>
		/// Called from Java for the setEndDate(ASN1UTCTime) native method; native_p0 is the
		/// argument's raw reference, which is zero when Java passes null.
		/// </summary>
		static void n_SetEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership of it; a zero handle gives null, which
			// is passed on unchanged to SetEndDate.
			global::Org.Bouncycastle.Asn1.ASN1UTCTime? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1UTCTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the ASN1UTCTime setter because p0 is typed as ASN1UTCTime.
			__this.SetEndDate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1UTCTime']]"
		[Register ("setEndDate", "(Lorg/bouncycastle/asn1/ASN1UTCTime;)V", "GetSetEndDate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler")]
		public virtual unsafe void SetEndDate (global::Org.Bouncycastle.Asn1.ASN1UTCTime? p0)
		{
			// Names the Java overload that takes ASN1UTCTime; the Time overload below differs only
			// in this signature string and in the parameter type.
			const string __id = "setEndDate.(Lorg/bouncycastle/asn1/ASN1UTCTime;)V";
			try {
				// One JNI argument slot on the stack, enough for the single object parameter; it
				// is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle is stored, so a null argument reaches Java as a null
				// reference; what the Java method does with null is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When this instance's runtime type is exactly this class, the call is virtual, so
				// a Java subclass's override runs. For a managed subclass it is made non-virtually
				// on this class's Java method, so an override that calls base reaches Java instead
				// of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Placed in finally so it also holds when the Java call throws. It keeps p0
				// reachable until after the call, since __args holds only its handle and
				// collecting p0 earlier could release the reference Java is still using.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the Time overload of setEndDate, cached in its own field.
		/// </summary>
		static Delegate GetSetEndDate_Lorg_bouncycastle_asn1_x509_Time_Handler ()
		{
			if (cb_setEndDate_Lorg_bouncycastle_asn1_x509_Time_ == null)
				cb_setEndDate_Lorg_bouncycastle_asn1_x509_Time_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Lorg_bouncycastle_asn1_x509_Time_);
			return cb_setEndDate_Lorg_bouncycastle_asn1_x509_Time_;
		}

		/// <summary>
		/// Same unwrapping as the ASN1UTCTime callback, but the argument is wrapped as Time, which
		/// routes the call to the Time overload.
		/// </summary>
		static void n_SetEndDate_Lorg_bouncycastle_asn1_x509_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Time? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEndDate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register ("setEndDate", "(Lorg/bouncycastle/asn1/x509/Time;)V", "GetSetEndDate_Lorg_bouncycastle_asn1_x509_Time_Handler")]
		public virtual unsafe void SetEndDate (global::Org.Bouncycastle.Asn1.X509.Time? p0)
		{
			// Lookup key for setEndDate taking Time; the invocation steps below match those of the
			// ASN1UTCTime overload.
			const string __id = "setEndDate.(Lorg/bouncycastle/asn1/x509/Time;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setIssuer with an X500Name argument.
		/// </summary>
		static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
				cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Java-side calls to setIssuer(X500Name) land here and are forwarded to the virtual
		/// SetIssuer with the wrapped name, or with null.
		/// </summary>
		static void n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.X500Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIssuer (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register ("setIssuer", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		public virtual unsafe void SetIssuer (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			// Key for the X500Name overload; a null issuer is sent to Java as a null reference.
			const string __id = "setIssuer.(Lorg/bouncycastle/asn1/x500/X500Name;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable CS0809
		/// <summary>
		/// Connector for the obsolete X509Name overload of setIssuer, marked Obsolete like the
		/// public method it serves.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_Handler ()
		{
			if (cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ == null)
				cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_);
			return cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_;
		}

		/// <summary>
		/// Forwards Java's setIssuer(X509Name) to the obsolete managed overload, so a managed
		/// override of that overload still runs.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		static void n_SetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.X509Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIssuer (p0);
		}
#pragma warning restore CS0809

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name']]"
		[Obsolete ("deprecated")]
		[Register ("setIssuer", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "GetSetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_Handler")]
		public virtual unsafe void SetIssuer (global::Org.Bouncycastle.Asn1.X509.X509Name? p0)
		{
			// Key for the X509Name overload; it names a separate Java method from the X500Name
			// one, so both overloads stay callable.
			const string __id = "setIssuer.(Lorg/bouncycastle/asn1/x509/X509Name;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setSerialNumber.
		/// </summary>
		static Delegate GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler ()
		{
			if (cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ == null)
				cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_);
			return cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
		}

		/// <summary>
		/// Forwards Java's setSerialNumber call with the ASN1Integer argument wrapped, or with null
		/// for a zero handle.
		/// </summary>
		static void n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1Integer? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSerialNumber (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setSerialNumber' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer']]"
		[Register ("setSerialNumber", "(Lorg/bouncycastle/asn1/ASN1Integer;)V", "GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler")]
		public virtual unsafe void SetSerialNumber (global::Org.Bouncycastle.Asn1.ASN1Integer? p0)
		{
			// Key for setSerialNumber(ASN1Integer); the value is passed to Java as an object
			// reference and is not converted to a managed number here.
			const string __id = "setSerialNumber.(Lorg/bouncycastle/asn1/ASN1Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setSignature.
		/// </summary>
		static Delegate GetSetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Forwards Java's setSignature call with the AlgorithmIdentifier wrapped, without taking
		/// ownership of its reference.
		/// </summary>
		static void n_SetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignature (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setSignature' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register ("setSignature", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "GetSetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe void SetSignature (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
		{
			// Key for setSignature(AlgorithmIdentifier); argument packing, dispatch and KeepAlive
			// follow the same steps as in SetEndDate.
			const string __id = "setSignature.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the ASN1UTCTime overload of setStartDate.
		/// </summary>
		static Delegate GetSetStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler ()
		{
			if (cb_setStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ == null)
				cb_setStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_);
			return cb_setStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
		}

		/// <summary>
		/// Forwards Java's setStartDate(ASN1UTCTime) to the managed overload with the same
		/// parameter type.
		/// </summary>
		static void n_SetStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1UTCTime? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1UTCTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStartDate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1UTCTime']]"
		[Register ("setStartDate", "(Lorg/bouncycastle/asn1/ASN1UTCTime;)V", "GetSetStartDate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler")]
		public virtual unsafe void SetStartDate (global::Org.Bouncycastle.Asn1.ASN1UTCTime? p0)
		{
			// Key for setStartDate taking ASN1UTCTime; it pairs with the Time overload below in
			// the same way the two SetEndDate overloads do.
			const string __id = "setStartDate.(Lorg/bouncycastle/asn1/ASN1UTCTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the Time overload of setStartDate.
		/// </summary>
		static Delegate GetSetStartDate_Lorg_bouncycastle_asn1_x509_Time_Handler ()
		{
			if (cb_setStartDate_Lorg_bouncycastle_asn1_x509_Time_ == null)
				cb_setStartDate_Lorg_bouncycastle_asn1_x509_Time_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Lorg_bouncycastle_asn1_x509_Time_);
			return cb_setStartDate_Lorg_bouncycastle_asn1_x509_Time_;
		}

		/// <summary>
		/// Forwards Java's setStartDate(Time), with the type of p0 selecting the Time overload.
		/// </summary>
		static void n_SetStartDate_Lorg_bouncycastle_asn1_x509_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Time? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStartDate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register ("setStartDate", "(Lorg/bouncycastle/asn1/x509/Time;)V", "GetSetStartDate_Lorg_bouncycastle_asn1_x509_Time_Handler")]
		public virtual unsafe void SetStartDate (global::Org.Bouncycastle.Asn1.X509.Time? p0)
		{
			// Key for setStartDate taking Time.
			const string __id = "setStartDate.(Lorg/bouncycastle/asn1/x509/Time;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setSubject with an X500Name argument.
		/// </summary>
		static Delegate GetSetSubject_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
				cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubject_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Forwards Java's setSubject(X500Name) to the virtual managed method.
		/// </summary>
		static void n_SetSubject_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.X500Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubject (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setSubject' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register ("setSubject", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "GetSetSubject_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		public virtual unsafe void SetSubject (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			// Key for the X500Name overload of setSubject; a null subject reaches Java as a null
			// reference.
			const string __id = "setSubject.(Lorg/bouncycastle/asn1/x500/X500Name;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable CS0809
		/// <summary>
		/// Connector for the obsolete X509Name overload of setSubject, kept alongside the X500Name
		/// one because each JNI signature needs its own handler.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		static Delegate GetSetSubject_Lorg_bouncycastle_asn1_x509_X509Name_Handler ()
		{
			if (cb_setSubject_Lorg_bouncycastle_asn1_x509_X509Name_ == null)
				cb_setSubject_Lorg_bouncycastle_asn1_x509_X509Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubject_Lorg_bouncycastle_asn1_x509_X509Name_);
			return cb_setSubject_Lorg_bouncycastle_asn1_x509_X509Name_;
		}

		/// <summary>
		/// Forwards Java's setSubject(X509Name) to the obsolete managed overload.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		static void n_SetSubject_Lorg_bouncycastle_asn1_x509_X509Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.X509Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubject (p0);
		}
#pragma warning restore CS0809

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setSubject' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name']]"
		[Obsolete ("deprecated")]
		[Register ("setSubject", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "GetSetSubject_Lorg_bouncycastle_asn1_x509_X509Name_Handler")]
		public virtual unsafe void SetSubject (global::Org.Bouncycastle.Asn1.X509.X509Name? p0)
		{
			// Key for setSubject taking X509Name, which is a separate method on the Java side from
			// the X500Name one.
			const string __id = "setSubject.(Lorg/bouncycastle/asn1/x509/X509Name;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setSubjectPublicKeyInfo, the last of the cached delegates.
		/// </summary>
		static Delegate GetSetSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			if (cb_setSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_setSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_setSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		/// <summary>
		/// Forwards Java's setSubjectPublicKeyInfo call with its argument wrapped, or with null for
		/// a zero handle.
		/// </summary>
		static void n_SetSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V1TBSCertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubjectPublicKeyInfo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V1TBSCertificateGenerator']/method[@name='setSubjectPublicKeyInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[Register ("setSubjectPublicKeyInfo", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "GetSetSubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
		public virtual unsafe void SetSubjectPublicKeyInfo (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0)
		{
			// Key for setSubjectPublicKeyInfo(SubjectPublicKeyInfo); unlike the date and name
			// setters, this setter has a single overload.
			const string __id = "setSubjectPublicKeyInfo.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the key info object alive until Java has returned from the call, including
				// when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
