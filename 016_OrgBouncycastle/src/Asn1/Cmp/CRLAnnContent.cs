/*
 * Binds the Java class org.bouncycastle.asn1.cmp.CRLAnnContent for .NET on Android, holding one or
 * more certificate lists. Calls go through the static _members table: GetCertificateLists and
 * ToASN1Primitive invoke Java instance methods, GetInstance a static one, and the constructor
 * creates the Java object from a single CertificateList. The Get...Handler and n_... pairs let
 * Java call managed overrides of those methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Maps this type to its Java class; no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/CRLAnnContent", DoNotGenerateAcw=true)]
	public class CRLAnnContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Caches the Java class and method IDs for every call in this type, each resolved on first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/CRLAnnContent", typeof (CRLAnnContent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// ownership.
		/// </summary>
		protected CRLAnnContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CRLAnnContent']/method[@name='getCertificateLists' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCertificateLists", "()[Lorg/bouncycastle/asn1/x509/CertificateList;", "GetGetCertificateListsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList[] GetCertificateLists ()
		{
			// "()[L...;" in the key is the JNI form of a method returning an array of
			// CertificateList.
			const string __id = "getCertificateLists.()[Lorg/bouncycastle/asn1/x509/CertificateList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray takes ownership of the local array reference and yields a
				// managed array whose elements are CertificateList wrappers.
				return (global::Org.Bouncycastle.Asn1.X509.CertificateList[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.CertificateList));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CRLAnnContent']/constructor[@name='CRLAnnContent' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.CertificateList']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/CertificateList;)V", "")]
		public unsafe CRLAnnContent (global::Org.Bouncycastle.Asn1.X509.CertificateList p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object, as when Java builds
			// a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/CertificateList;)V", GetType (), __args);
				// Binds the new handle before FinishCreateInstance runs the Java constructor
				// against it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/CertificateList;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned, since only its handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCertificateLists;
#pragma warning restore 0169

		static Delegate GetGetCertificateListsHandler ()
		{
			if (cb_getCertificateLists == null)
				cb_getCertificateLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateLists);
			return cb_getCertificateLists;
		}

		/// <summary>
		/// Java-to-managed entry; DoNotTransfer because native__this belongs to the caller.
		/// </summary>
		static IntPtr n_GetCertificateLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CRLAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CRLAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java array from the managed result and returns its handle
			// to Java.
			return JNIEnv.NewArray (__this.GetCertificateLists ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CRLAnnContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CRLAnnContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.CRLAnnContent GetInstance (global::Java.Lang.Object p0)
		{
			// Static call: Java's getInstance receives p0, null included, and decides what it
			// accepts.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CRLAnnContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CRLAnnContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CRLAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CRLAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CRLAnnContent']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Forwards to Java's toASN1Primitive and wraps the result.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
