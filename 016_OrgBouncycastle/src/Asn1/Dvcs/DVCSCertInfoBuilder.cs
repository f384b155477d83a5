/*
 * Managed wrapper over a Java builder object that assembles a DVCSCertInfo, with every call
 * forwarded through JNI to the Java peer. The constructor creates that peer from four required
 * values, the setters fill in further fields on it, and Build asks the Java side for the finished
 * DVCSCertInfo. Each virtual method is paired with a static n_ callback and a lazily cached
 * delegate, named in its Register attribute, so that when a managed subclass overrides the method,
 * calls made from Java can reach the override. All of them resolve Java methods through the shared
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Dvcs
{
	/// <summary>
	/// Maps this type to the Java class named here; DoNotGenerateAcw tells the build not to
	/// generate a Java callable wrapper for the binding type itself.
	/// </summary>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/dvcs/DVCSCertInfoBuilder", DoNotGenerateAcw = true)]
	public class DVCSCertInfoBuilder : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the bound Java class, read from the shared _members table rather
		/// than looked up again.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DVCSCertInfoBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for Build; it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_build;
		/// <summary>
		/// Connector named in the Register attribute on Build. It creates the delegate once and
		/// returns the same instance later, and the static field keeps that instance from being
		/// collected while Java holds it.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed entry for build(). It finds the managed peer for native__this without
		/// taking ownership, calls the possibly overridden Build, and returns the result to Java as
		/// a new local JNI handle.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
		}

		[global::Android.Runtime.Register ("build", "()Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo? Build ()
		{
			// The name-plus-signature key that _members uses to find and cache the Java method ID.
			const string __id = "build.()Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;";
			// A virtual invocation, so a Java subclass override of build() also runs; no arguments
			// are passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// call; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for SetCerts, filled on first use by the connector below.
		/// </summary>
		static Delegate? cb_setCerts_arrayLorg_bouncycastle_asn1_dvcs_TargetEtcChain_;
#pragma warning disable 0169
		static Delegate GetSetCerts_arrayLorg_bouncycastle_asn1_dvcs_TargetEtcChain_Handler ()
		{
			if (cb_setCerts_arrayLorg_bouncycastle_asn1_dvcs_TargetEtcChain_ == null)
				cb_setCerts_arrayLorg_bouncycastle_asn1_dvcs_TargetEtcChain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCerts_arrayLorg_bouncycastle_asn1_dvcs_TargetEtcChain_);
			return cb_setCerts_arrayLorg_bouncycastle_asn1_dvcs_TargetEtcChain_;
		}

		/// <summary>
		/// Java-to-managed entry for setCerts. The Java array is turned into a managed array,
		/// SetCerts runs on it, and the elements are then written back into the Java array, so
		/// changes an override makes to the elements are visible to the Java caller.
		/// </summary>
		static void n_SetCerts_arrayLorg_bouncycastle_asn1_dvcs_TargetEtcChain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the array reference owned by the Java caller; only a managed
			// copy of the elements is made here.
			global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain[]? p0 = (global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain));
			__this.SetCerts (p0);
			// When the converted array is null there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the array to Java's setCerts, creating a Java array from p0 first and copying its
		/// elements back into p0 after the call.
		/// </summary>
		[global::Android.Runtime.Register ("setCerts", "([Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;)V", "GetSetCerts_arrayLorg_bouncycastle_asn1_dvcs_TargetEtcChain_Handler")]
		public virtual unsafe void SetCerts (global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain[]? p0)
		{
			const string __id = "setCerts.([Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;)V";
			// Builds a new local Java array holding the elements of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A single-slot argument buffer on the stack; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and DeleteLocalRef run only for a non-null p0, and the finally block
				// ensures they still happen when the Java call throws.
				if (p0 != null) {
					// Overwrites the elements of p0 with whatever the Java array holds after the
					// call.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call has finished with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetDvReqInfo, created on first use.
		/// </summary>
		static Delegate? cb_setDvReqInfo_Lorg_bouncycastle_asn1_dvcs_DVCSRequestInformation_;
#pragma warning disable 0169
		static Delegate GetSetDvReqInfo_Lorg_bouncycastle_asn1_dvcs_DVCSRequestInformation_Handler ()
		{
			if (cb_setDvReqInfo_Lorg_bouncycastle_asn1_dvcs_DVCSRequestInformation_ == null)
				cb_setDvReqInfo_Lorg_bouncycastle_asn1_dvcs_DVCSRequestInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDvReqInfo_Lorg_bouncycastle_asn1_dvcs_DVCSRequestInformation_);
			return cb_setDvReqInfo_Lorg_bouncycastle_asn1_dvcs_DVCSRequestInformation_;
		}

		/// <summary>
		/// Java-to-managed entry for setDvReqInfo. It wraps the argument without taking ownership
		/// and dispatches to the virtual managed method.
		/// </summary>
		static void n_SetDvReqInfo_Lorg_bouncycastle_asn1_dvcs_DVCSRequestInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDvReqInfo (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDvReqInfo", "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;)V", "GetSetDvReqInfo_Lorg_bouncycastle_asn1_dvcs_DVCSRequestInformation_Handler")]
		public virtual unsafe void SetDvReqInfo (global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation? p0)
		{
			const string __id = "setDvReqInfo.(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 and its handle alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetDvStatus, created on first use.
		/// </summary>
		static Delegate? cb_setDvStatus_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_;
#pragma warning disable 0169
		static Delegate GetSetDvStatus_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Handler ()
		{
			if (cb_setDvStatus_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_ == null)
				cb_setDvStatus_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDvStatus_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_);
			return cb_setDvStatus_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setDvStatus, following the same wrap-and-dispatch pattern as
		/// the other object setters.
		/// </summary>
		static void n_SetDvStatus_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDvStatus (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDvStatus", "(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", "GetSetDvStatus_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Handler")]
		public virtual unsafe void SetDvStatus (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo? p0)
		{
			const string __id = "setDvStatus.(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetExtensions.
		/// </summary>
		static Delegate? cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
				cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		/// <summary>
		/// Java-to-managed entry for setExtensions; the argument reference stays owned by the Java
		/// caller.
		/// </summary>
		static void n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Extensions? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtensions (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)V", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe void SetExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			const string __id = "setExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetMessageImprint.
		/// </summary>
		static Delegate? cb_setMessageImprint_Lorg_bouncycastle_asn1_x509_DigestInfo_;
#pragma warning disable 0169
		static Delegate GetSetMessageImprint_Lorg_bouncycastle_asn1_x509_DigestInfo_Handler ()
		{
			if (cb_setMessageImprint_Lorg_bouncycastle_asn1_x509_DigestInfo_ == null)
				cb_setMessageImprint_Lorg_bouncycastle_asn1_x509_DigestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageImprint_Lorg_bouncycastle_asn1_x509_DigestInfo_);
			return cb_setMessageImprint_Lorg_bouncycastle_asn1_x509_DigestInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setMessageImprint, dispatching to the virtual managed setter.
		/// </summary>
		static void n_SetMessageImprint_Lorg_bouncycastle_asn1_x509_DigestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.DigestInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMessageImprint (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMessageImprint", "(Lorg/bouncycastle/asn1/x509/DigestInfo;)V", "GetSetMessageImprint_Lorg_bouncycastle_asn1_x509_DigestInfo_Handler")]
		public virtual unsafe void SetMessageImprint (global::Org.Bouncycastle.Asn1.X509.DigestInfo? p0)
		{
			const string __id = "setMessageImprint.(Lorg/bouncycastle/asn1/x509/DigestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetPolicy.
		/// </summary>
		static Delegate? cb_setPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_;
#pragma warning disable 0169
		static Delegate GetSetPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_Handler ()
		{
			if (cb_setPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_ == null)
				cb_setPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_);
			return cb_setPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_;
		}

		/// <summary>
		/// Java-to-managed entry for setPolicy, wrapping the PolicyInformation without ownership.
		/// </summary>
		static void n_SetPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.PolicyInformation? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PolicyInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolicy (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPolicy", "(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", "GetSetPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_Handler")]
		public virtual unsafe void SetPolicy (global::Org.Bouncycastle.Asn1.X509.PolicyInformation? p0)
		{
			const string __id = "setPolicy.(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetReqSignature.
		/// </summary>
		static Delegate? cb_setReqSignature_Lorg_bouncycastle_asn1_ASN1Set_;
#pragma warning disable 0169
		static Delegate GetSetReqSignature_Lorg_bouncycastle_asn1_ASN1Set_Handler ()
		{
			if (cb_setReqSignature_Lorg_bouncycastle_asn1_ASN1Set_ == null)
				cb_setReqSignature_Lorg_bouncycastle_asn1_ASN1Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReqSignature_Lorg_bouncycastle_asn1_ASN1Set_);
			return cb_setReqSignature_Lorg_bouncycastle_asn1_ASN1Set_;
		}

		/// <summary>
		/// Java-to-managed entry for setReqSignature; the ASN1Set argument is wrapped, not copied.
		/// </summary>
		static void n_SetReqSignature_Lorg_bouncycastle_asn1_ASN1Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1Set? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReqSignature (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setReqSignature", "(Lorg/bouncycastle/asn1/ASN1Set;)V", "GetSetReqSignature_Lorg_bouncycastle_asn1_ASN1Set_Handler")]
		public virtual unsafe void SetReqSignature (global::Org.Bouncycastle.Asn1.ASN1Set? p0)
		{
			const string __id = "setReqSignature.(Lorg/bouncycastle/asn1/ASN1Set;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetResponseTime.
		/// </summary>
		static Delegate? cb_setResponseTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_;
#pragma warning disable 0169
		static Delegate GetSetResponseTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_Handler ()
		{
			if (cb_setResponseTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_ == null)
				cb_setResponseTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_);
			return cb_setResponseTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_;
		}

		/// <summary>
		/// Java-to-managed entry for setResponseTime, dispatching to the virtual managed setter.
		/// </summary>
		static void n_SetResponseTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetResponseTime (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponseTime", "(Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V", "GetSetResponseTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_Handler")]
		public virtual unsafe void SetResponseTime (global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime? p0)
		{
			const string __id = "setResponseTime.(Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetSerialNumber.
		/// </summary>
		static Delegate? cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
#pragma warning disable 0169
		static Delegate GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler ()
		{
			if (cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ == null)
				cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_);
			return cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
		}

		/// <summary>
		/// Java-to-managed entry for setSerialNumber, wrapping the ASN1Integer without taking
		/// ownership.
		/// </summary>
		static void n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1Integer? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSerialNumber (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSerialNumber", "(Lorg/bouncycastle/asn1/ASN1Integer;)V", "GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler")]
		public virtual unsafe void SetSerialNumber (global::Org.Bouncycastle.Asn1.ASN1Integer? p0)
		{
			const string __id = "setSerialNumber.(Lorg/bouncycastle/asn1/ASN1Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetVersion; its marshal type carries an int rather than an
		/// object handle.
		/// </summary>
		static Delegate? cb_setVersion_I;
#pragma warning disable 0169
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVersion_I);
			return cb_setVersion_I;
		}

		/// <summary>
		/// Java-to-managed entry for setVersion. The int arrives by value, so no wrapping of the
		/// argument is needed.
		/// </summary>
		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVersion (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
		public virtual unsafe void SetVersion (int p0)
		{
			const string __id = "setVersion.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// One member table per type, keyed by the JNI class name. It caches the method and
		/// constructor IDs looked up by the __id strings, and every method in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSCertInfoBuilder", typeof (DVCSCertInfoBuilder));

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/x509/DigestInfo;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V", "")]
		public unsafe DVCSCertInfoBuilder (global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation p0, global::Org.Bouncycastle.Asn1.X509.DigestInfo p1, global::Org.Bouncycastle.Asn1.ASN1Integer p2, global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Allocates the Java object for the runtime type from GetType(), so a managed
				// subclass gets its own Java type, using this constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/x509/DigestInfo;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V", GetType (), __args);
				// The handle is attached between the two calls, so this wrapper already owns the
				// new reference when FinishCreateInstance runs the Java constructor with the same
				// four arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/x509/DigestInfo;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V", this, __args);
			} finally {
				// All four arguments are kept alive until both creation steps have returned, even
				// if either one throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}
	}
}
