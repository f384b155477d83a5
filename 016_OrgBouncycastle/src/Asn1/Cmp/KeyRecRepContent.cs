/*
 * Wraps a Java KeyRecRepContent object so that managed code can read its new signing certificate,
 * status, CA certificates and key-pair history, and convert it to an ASN.1 primitive. Each
 * instance getter builds a "name.signature" id and calls the Java method through the shared
 * _members table, then wraps the returned local reference. Each n_ method runs the other way: Java
 * calls it to reach a managed override, and it returns the result as a JNI handle. GetInstance is
 * a static call into Java with no callback path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='KeyRecRepContent']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/KeyRecRepContent", DoNotGenerateAcw=true)]
	public class KeyRecRepContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// This is the per-class JNI lookup table that every call in this class goes through; it
		/// caches the Java class and its method IDs, keyed by the id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/KeyRecRepContent", typeof (KeyRecRepContent));

		/// <summary>
		/// This is the raw JNI class handle, the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Activator construction requirements.")]
		protected KeyRecRepContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the getNewSigCert callback; it stays null until the handler named
		/// in the Register attribute first asks for it.
		/// </summary>
		static global::System.Delegate? cb_getNewSigCert;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first use and returns the cached one afterwards, so
		/// the wrapper is created once per process.
		/// </summary>
		static Delegate GetGetNewSigCertHandler ()
		{
			if (cb_getNewSigCert is null)
				cb_getNewSigCert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewSigCert);
			return cb_getNewSigCert;
		}

		/// <summary>
		/// Java reaches this when getNewSigCert is dispatched to managed code; DoNotTransfer leaves
		/// native__this owned by the caller, and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetNewSigCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewSigCert);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate? NewSigCert {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='KeyRecRepContent']/method[@name='getNewSigCert' and count(parameter)=0]"
			[Register ("getNewSigCert", "()Lorg/bouncycastle/asn1/cmp/CMPCertificate;", "GetGetNewSigCertHandler")]
			get {
				// The id is the Java method name followed by its JNI signature, and _members looks
				// up the method by it.
				const string __id = "getNewSigCert.()Lorg/bouncycastle/asn1/cmp/CMPCertificate;";
		
				// A virtual call, so an override in a Java or managed subclass is the one that
				// runs; null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus is null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getStatus, and it works in the same way as
		/// n_GetNewSigCert.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='KeyRecRepContent']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getCaCerts;
#pragma warning disable 0169
		static Delegate GetGetCaCertsHandler ()
		{
			if (cb_getCaCerts is null)
				cb_getCaCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaCerts);
			return cb_getCaCerts;
		}

		static IntPtr n_GetCaCerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array from the override into a newly allocated Java array for the
			// caller.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (__this.GetCaCerts ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='KeyRecRepContent']/method[@name='getCaCerts' and count(parameter)=0]"
		[Register ("getCaCerts", "()[Lorg/bouncycastle/asn1/cmp/CMPCertificate;", "GetGetCaCertsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate[] GetCaCerts ()
		{
			const string __id = "getCaCerts.()[Lorg/bouncycastle/asn1/cmp/CMPCertificate;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed CMPCertificate array and releases the local
			// reference to it.
			return (global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='KeyRecRepContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/KeyRecRepContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent? GetInstance (global::Java.Lang.Object? p0)
		{
			// The empty connector in Register means that Java never calls back into this static
			// method.
			try {
				// A single stack slot holds the one argument for this JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/KeyRecRepContent;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has finished with its handle, so the
				// managed wrapper is not collected while the call is in flight.
				GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_getKeyPairHist;
#pragma warning disable 0169
		static Delegate GetGetKeyPairHistHandler ()
		{
			if (cb_getKeyPairHist is null)
				cb_getKeyPairHist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyPairHist);
			return cb_getKeyPairHist;
		}

		static IntPtr n_GetKeyPairHist (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed CertifiedKeyPair array into a fresh Java array, in the same way
			// as n_GetCaCerts.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair> (__this.GetKeyPairHist ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='KeyRecRepContent']/method[@name='getKeyPairHist' and count(parameter)=0]"
		[Register ("getKeyPairHist", "()[Lorg/bouncycastle/asn1/cmp/CertifiedKeyPair;", "GetGetKeyPairHistHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair[] GetKeyPairHist ()
		{
			const string __id = "getKeyPairHist.()[Lorg/bouncycastle/asn1/cmp/CertifiedKeyPair;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java array result into a managed CertifiedKeyPair array, taking
			// ownership of the local reference.
			return (global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair));
		}

		static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.KeyRecRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reaches this when toASN1Primitive is dispatched to a managed override.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='KeyRecRepContent']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		
			// This overrides the ASN1Object member, so calls made through the base type also end
			// up at the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
