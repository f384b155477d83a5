/*
 * Wraps the Java org.bouncycastle.asn1.cmp.RevRepContent class for reading. GetStatus, GetRevCerts
 * and GetCrls each call the Java getter of the same name and turn the returned Java array into a
 * managed array of wrappers, while ToASN1Primitive wraps a single object. No public constructor is
 * exposed, so instances come from the handle constructor or from the static GetInstance factory.
 * For managed subclasses, each n_ callback works in the reverse direction: it packs the override's
 * managed result into a Java array or reference for the Java caller, and its handler caches the
 * delegate the runtime registers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevRepContent']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/RevRepContent", DoNotGenerateAcw=true)]
	public class RevRepContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class table of the JNI name, the managed type and the cached method IDs that every
		/// call here uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/RevRepContent", typeof (RevRepContent));

		/// <summary>
		/// Hides ASN1Object's class_ref, so this type reports the RevRepContent Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The only constructor: the runtime wraps existing Java objects with it, and managed code
		/// gets instances from GetInstance.
		/// </summary>
		protected RevRepContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for n_GetCrls, filled on the handler's first call.
		/// </summary>
		static Delegate cb_getCrls;
#pragma warning disable 0169
		static Delegate GetGetCrlsHandler ()
		{
			if (cb_getCrls == null)
				cb_getCrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrls);
			return cb_getCrls;
		}

		/// <summary>
		/// Called from Java on a managed subclass; NewArray builds a new Java array from the
		/// managed CertificateList[] and returns its handle to Java.
		/// </summary>
		static IntPtr n_GetCrls (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.X509.CertificateList> (__this.GetCrls ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCrls", "()[Lorg/bouncycastle/asn1/x509/CertificateList;", "GetGetCrlsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList[] GetCrls ()
		{
			// The Java method returns an array, so the result is converted with GetArray instead
			// of wrapped with GetObject.
			const string __id = "getCrls.()[Lorg/bouncycastle/asn1/x509/CertificateList;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The element type argument decides which wrapper each element becomes;
			// TransferLocalRef lets GetArray release the array's local reference.
			return (global::Org.Bouncycastle.Asn1.X509.CertificateList[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.CertificateList));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevRepContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/RevRepContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.RevRepContent GetInstance (global::Java.Lang.Object p0)
		{
			// Static Java getInstance with p0 as the only argument; a null p0 is sent as a Java
			// null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/RevRepContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java returns, so its handle stays valid during the
				// call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getRevCerts;
#pragma warning disable 0169
		static Delegate GetGetRevCertsHandler ()
		{
			if (cb_getRevCerts == null)
				cb_getRevCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevCerts);
			return cb_getRevCerts;
		}

		static IntPtr n_GetRevCerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same array path as for getCrls, here producing a Java CertId[] from the managed
			// override's result.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Crmf.CertId> (__this.GetRevCerts ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRevCerts", "()[Lorg/bouncycastle/asn1/crmf/CertId;", "GetGetRevCertsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.CertId[] GetRevCerts ()
		{
			const string __id = "getRevCerts.()[Lorg/bouncycastle/asn1/crmf/CertId;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java CertId[] into a managed array of crmf CertId wrappers.
			return (global::Org.Bouncycastle.Asn1.Crmf.CertId[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Crmf.CertId));
		}

		/// <summary>
		/// RevRepContent's own getStatus cache; this getStatus returns an array of PKIStatusInfo.
		/// </summary>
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
			global::Org.Bouncycastle.Asn1.Cmp.RevRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Packs the managed PKIStatusInfo[] into a new Java array for the Java caller.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (__this.GetStatus ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getStatus", "()[Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;", "GetGetStatusHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo[] GetStatus ()
		{
			const string __id = "getStatus.()[Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each Java element is wrapped as PKIStatusInfo, the type named in the signature.
			return (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo));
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
		/// Lets Java reach a managed override of ToASN1Primitive; unlike the array getters, its
		/// single result goes back through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevRepContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object's member so the call resolves through this class's table.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
