/*
 * Wraps the Java class org/bouncycastle/asn1/cms/TimeStampAndCRL for .NET, pairing a time-stamp
 * token held as a ContentInfo with an X.509 certificate list. Each managed member forwards to the
 * matching Java method through the shared _members table. Each Java result comes back as a local
 * JNI reference, which Java.Lang.Object.GetObject takes over and wraps in a managed peer. The
 * static n_ methods work in the other direction. When Java calls one of these methods on an
 * instance whose managed subclass overrides it, the handler named in the Register attribute gives
 * a cached delegate. That delegate finds the managed peer and returns its property value as a new
 * local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampAndCRL']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/TimeStampAndCRL", DoNotGenerateAcw=true)]
	public partial class TimeStampAndCRL : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI class handle for the bound Java type, read from _members. The new modifier hides
		/// ASN1Object's class_ref, so code in this assembly gets this class rather than the base
		/// one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this type's member table, so method IDs
			// are resolved against this Java class and not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's type with ThresholdType to choose between a
			// virtual JNI call and a non-virtual call pinned to this class. The non-virtual call
			// keeps a managed override from calling itself again through Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass: an instance whose managed type is exactly this type is
			// dispatched virtually.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes over
		/// javaReference or only copies it.
		/// </summary>
		protected TimeStampAndCRL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per class, keyed by the JNI class name. It caches the Java class and
		/// the method IDs looked up by the "name.signature" strings below, so those strings must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/TimeStampAndCRL", typeof (TimeStampAndCRL));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampAndCRL']/constructor[@name='TimeStampAndCRL' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.ContentInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
		public unsafe TimeStampAndCRL (global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. It is already set only when a Java object was
			// created first and this constructor runs for it; in that case no second Java instance
			// may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JNI argument slot for the single parameter. A null
				// ContentInfo is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creates the Java object, or, for a managed subclass, only allocates it.
				// SetHandle binds this peer and takes over the local reference, and
				// FinishCreateInstance then runs the Java constructor where it has not already
				// run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return, so its Java reference cannot be
				// released while the constructor still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate built on the first request and reused for every later one.
		/// </summary>
		static Delegate? cb_getCRL;
#pragma warning disable 0169
		static Delegate GetGetCRLHandler ()
		{
			if (cb_getCRL == null)
				cb_getCRL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCRL);
			return cb_getCRL;
		}

		/// <summary>
		/// Entry point for Java calls to getCRL. DoNotTransfer leaves native__this owned by the
		/// Java caller, and ToLocalJniHandle returns a fresh local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetCRL (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CRL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampAndCRL']/method[@name='getCRL' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList? CRL {
			[Register ("getCRL", "()Lorg/bouncycastle/asn1/x509/CertificateList;", "GetGetCRLHandler")]
			get {
				const string __id = "getCRL.()Lorg/bouncycastle/asn1/x509/CertificateList;";
				// Passing this lets the call choose virtual or non-virtual dispatch by
				// ThresholdType. TransferLocalRef hands the returned local reference to GetObject,
				// and a null Java result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCertificateList, built lazily in the same way as cb_getCRL.
		/// </summary>
		static Delegate? cb_getCertificateList;
#pragma warning disable 0169, 0618
		[Obsolete]
		static Delegate GetGetCertificateListHandler ()
		{
			if (cb_getCertificateList == null)
				cb_getCertificateList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateList);
			return cb_getCertificateList;
		}

		[Obsolete ("deprecated")]
		static IntPtr n_GetCertificateList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the obsolete CertificateList property, so a subclass override of that property
			// is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.CertificateList);
		}
#pragma warning restore 0169, 0618

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampAndCRL']/method[@name='getCertificateList' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList? CertificateList {
			[Register ("getCertificateList", "()Lorg/bouncycastle/asn1/x509/CertificateList;", "GetGetCertificateListHandler")]
			get {
				const string __id = "getCertificateList.()Lorg/bouncycastle/asn1/x509/CertificateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTimeStampToken;
#pragma warning disable 0169
		static Delegate GetGetTimeStampTokenHandler ()
		{
			if (cb_getTimeStampToken == null)
				cb_getTimeStampToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeStampToken);
			return cb_getTimeStampToken;
		}

		/// <summary>
		/// Java-to-managed path for getTimeStampToken, built the same way as n_GetCRL.
		/// </summary>
		static IntPtr n_GetTimeStampToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeStampToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampAndCRL']/method[@name='getTimeStampToken' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.ContentInfo? TimeStampToken {
			[Register ("getTimeStampToken", "()Lorg/bouncycastle/asn1/cms/ContentInfo;", "GetGetTimeStampTokenHandler")]
			get {
				const string __id = "getTimeStampToken.()Lorg/bouncycastle/asn1/cms/ContentInfo;";
				// The token comes back as a ContentInfo, the same type the constructor takes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampAndCRL']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/TimeStampAndCRL;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/TimeStampAndCRL;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call: no instance and no threshold are involved, only the class
				// resolved by _members. Which inputs are accepted, including null, is up to the
				// Java getInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as TimeStampAndCRL, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's peer alive across the static call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive through the handler registered on
		/// that method.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampAndCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampAndCRL']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides ASN1Object's member, but the encoding work is done by the Java
			// toASN1Primitive; this side only wraps the returned ASN1Primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
