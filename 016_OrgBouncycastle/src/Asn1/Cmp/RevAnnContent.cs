/*
 * Exposes the Java org.bouncycastle.asn1.cmp.RevAnnContent class to managed code over JNI. Each
 * property getter, and ToASN1Primitive, looks up a Java method by name and signature in the shared
 * _members table, calls it on the wrapped Java object and wraps the returned reference. Going the
 * other way, each n_ method is a native callback: it finds the managed peer for a Java this
 * pointer, reads the matching member and hands Java a fresh local reference. Each Get...Handler
 * builds and caches the delegate for its callback. Instances come only from the protected handle
 * constructor or from GetInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevAnnContent']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/RevAnnContent", DoNotGenerateAcw=true)]
	public class RevAnnContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Static member table shared by all instances; it holds the JNI class name and managed
		/// type and caches the Java class and method IDs that every call below goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/RevAnnContent", typeof (RevAnnContent));

		/// <summary>
		/// Hides the base class's class_ref, so this type reports the handle of
		/// org/bouncycastle/asn1/cmp/RevAnnContent rather than that of ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so Java.Interop resolves calls on this object against the
		/// RevAnnContent Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for; the runtime compares an instance's actual type against them when it decides
		/// how to dispatch.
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
		/// Wraps a Java object that already exists; the runtime uses it when a Java reference must
		/// surface as a RevAnnContent, and transfer states who owns javaReference.
		/// </summary>
		protected RevAnnContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for n_GetBadSinceDate; it is null until GetGetBadSinceDateHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate cb_getBadSinceDate;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BadSinceDate, so the runtime
		/// calls it when it binds Java's getBadSinceDate to managed code for a managed subclass.
		/// </summary>
		static Delegate GetGetBadSinceDateHandler ()
		{
			if (cb_getBadSinceDate == null)
				cb_getBadSinceDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBadSinceDate);
			return cb_getBadSinceDate;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override: DoNotTransfer leaves native__this
		/// with its caller, and ToLocalJniHandle gives Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetBadSinceDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BadSinceDate);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime BadSinceDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevAnnContent']/method[@name='getBadSinceDate' and count(parameter)=0]"
			[Register ("getBadSinceDate", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetBadSinceDateHandler")]
			get {
				// Method name and JNI signature joined by a dot; _members uses this key to find
				// and cache the Java method ID, so it must match the Register attribute exactly.
				const string __id = "getBadSinceDate.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives GetObject ownership of the local reference the call
				// returned, so it is released rather than piling up across calls.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for BadSinceDate, here for getCertId.
		/// </summary>
		static Delegate cb_getCertId;
#pragma warning disable 0169
		static Delegate GetGetCertIdHandler ()
		{
			if (cb_getCertId == null)
				cb_getCertId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertId);
			return cb_getCertId;
		}

		/// <summary>
		/// Java-to-managed path for getCertId: finds the managed peer, reads its CertId and returns
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_GetCertId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertId);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.CertId CertId {
			[global::Android.Runtime.Register ("getCertId", "()Lorg/bouncycastle/asn1/crmf/CertId;", "GetGetCertIdHandler")]
			get {
				const string __id = "getCertId.()Lorg/bouncycastle/asn1/crmf/CertId;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCrlDetails;
#pragma warning disable 0169
		static Delegate GetGetCrlDetailsHandler ()
		{
			if (cb_getCrlDetails == null)
				cb_getCrlDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlDetails);
			return cb_getCrlDetails;
		}

		static IntPtr n_GetCrlDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CrlDetails);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions CrlDetails {
			[global::Android.Runtime.Register ("getCrlDetails", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetCrlDetailsHandler")]
			get {
				// The return type in this key is org/bouncycastle/asn1/x509/Extensions; the
				// property type and this key must change together.
				const string __id = "getCrlDetails.()Lorg/bouncycastle/asn1/x509/Extensions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lorg/bouncycastle/asn1/cmp/PKIStatus;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lorg/bouncycastle/asn1/cmp/PKIStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWillBeRevokedAt;
#pragma warning disable 0169
		static Delegate GetGetWillBeRevokedAtHandler ()
		{
			if (cb_getWillBeRevokedAt == null)
				cb_getWillBeRevokedAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWillBeRevokedAt);
			return cb_getWillBeRevokedAt;
		}

		static IntPtr n_GetWillBeRevokedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WillBeRevokedAt);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime WillBeRevokedAt {
			[global::Android.Runtime.Register ("getWillBeRevokedAt", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetWillBeRevokedAtHandler")]
			get {
				const string __id = "getWillBeRevokedAt.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevAnnContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/RevAnnContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent GetInstance (global::Java.Lang.Object p0)
		{
			// Static call with p0 as its only argument; the Java getInstance decides which kinds
			// of object it accepts.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/RevAnnContent;";
			try {
				// One argument slot on the stack, which lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, a Java null, instead of failing here on the
				// Handle access.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed subclass's override of ToASN1Primitive and returns its result
		/// as a local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the ASN1Object member so the call is made through this class's table and
			// its toASN1Primitive signature.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
