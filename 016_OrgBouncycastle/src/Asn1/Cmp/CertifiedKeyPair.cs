/*
 * Wraps the Java class org.bouncycastle.asn1.cmp.CertifiedKeyPair for .NET by sending each call
 * across JNI to the Java object this wrapper holds. Three constructors create that Java object.
 * They differ only in their arguments, and each passes its own JNI signature so the matching Java
 * constructor runs. The getters for CertOrEncCert, PrivateKey and PublicationInfo, together with
 * ToASN1Primitive and the static GetInstance, go through the shared _members table. Each paired n_
 * callback and cached delegate serves Java calls made on a managed subclass.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw because that class already exists
	/// in Java.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/CertifiedKeyPair", DoNotGenerateAcw=true)]
	public class CertifiedKeyPair : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// The one member table for this class. The constructors, getters and GetInstance all
		/// resolve their Java class and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/CertifiedKeyPair", typeof (CertifiedKeyPair));

		/// <summary>
		/// Hides the inherited class_ref so lookups on this type return the CertifiedKeyPair class
		/// handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so that calls made through the base Java.Lang.Object resolve
		/// against CertifiedKeyPair.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType to decide whether a Java call on this object is
		/// dispatched virtually or non-virtually when a managed subclass is involved.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as a result of GetInstance, instead of creating a
		/// new Java object.
		/// </summary>
		protected CertifiedKeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertifiedKeyPair']/constructor[@name='CertifiedKeyPair' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmp.CertOrEncCert']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;)V", "")]
		public unsafe CertifiedKeyPair (global::Org.Bouncycastle.Asn1.Cmp.CertOrEncCert? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java is constructing a managed subclass and this
			// wrapper is being attached to that object. Going on would create a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Start allocates the Java object and Finish runs the constructor chosen by the
				// signature string. The two strings must match, or a different constructor would
				// be looked up.
				var lref = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;)V", GetType (), __args);
				// Binds this wrapper to the new object before the Java constructor runs, and takes
				// over the local reference.
				SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;)V", this, __args);
			} finally {
				// The handle in __args does not keep p0 alive. This keeps p0 from being finalized,
				// which would release its Java reference, while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertifiedKeyPair']/constructor[@name='CertifiedKeyPair' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.cmp.CertOrEncCert'] and parameter[2][@type='org.bouncycastle.asn1.crmf.EncryptedKey'] and parameter[3][@type='org.bouncycastle.asn1.crmf.PKIPublicationInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;Lorg/bouncycastle/asn1/crmf/EncryptedKey;Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;)V", "")]
		public unsafe CertifiedKeyPair (global::Org.Bouncycastle.Asn1.Cmp.CertOrEncCert? p0, global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey? p1, global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor argument, in signature order: CertOrEncCert,
				// EncryptedKey, PKIPublicationInfo.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This signature names EncryptedKey in the second slot. That is what tells this
				// overload apart from the EncryptedValue one.
				var lref = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;Lorg/bouncycastle/asn1/crmf/EncryptedKey;Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;)V", GetType (), __args);
				SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;Lorg/bouncycastle/asn1/crmf/EncryptedKey;Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;)V", this, __args);
			} finally {
				// All three arguments stay alive until both creation steps are done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertifiedKeyPair']/constructor[@name='CertifiedKeyPair' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.cmp.CertOrEncCert'] and parameter[2][@type='org.bouncycastle.asn1.crmf.EncryptedValue'] and parameter[3][@type='org.bouncycastle.asn1.crmf.PKIPublicationInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;Lorg/bouncycastle/asn1/crmf/EncryptedValue;Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;)V", "")]
		public unsafe CertifiedKeyPair (global::Org.Bouncycastle.Asn1.Cmp.CertOrEncCert? p0, global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue? p1, global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Uses the EncryptedValue signature, so the Java constructor taking an
				// EncryptedValue is the one that runs.
				var lref = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;Lorg/bouncycastle/asn1/crmf/EncryptedValue;Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;)V", GetType (), __args);
				SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/CertOrEncCert;Lorg/bouncycastle/asn1/crmf/EncryptedValue;Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached after the first call to GetGetCertOrEncCertHandler, so the delegate is built only
		/// once.
		/// </summary>
		static Delegate cb_getCertOrEncCert;
		/// <summary>
		/// Named by the Register attribute on the CertOrEncCert getter, and called when that getter
		/// is bound as a Java native method.
		/// </summary>
		static Delegate GetGetCertOrEncCertHandler ()
		{
			if (cb_getCertOrEncCert == null)
				cb_getCertOrEncCert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertOrEncCert);
			return cb_getCertOrEncCert;
		}

		/// <summary>
		/// Java calls this for getCertOrEncCert on a managed subclass. It finds the existing
		/// managed peer without taking over Java's reference, then calls the managed getter.
		/// </summary>
		static IntPtr n_GetCertOrEncCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference for Java. A null result
			// reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.CertOrEncCert);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CertOrEncCert? CertOrEncCert {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertifiedKeyPair']/method[@name='getCertOrEncCert' and count(parameter)=0]"
			[Register ("getCertOrEncCert", "()Lorg/bouncycastle/asn1/cmp/CertOrEncCert;", "GetGetCertOrEncCertHandler")]
			get {
				// The "name.signature" key used to find and cache the Java method ID.
				const string __id = "getCertOrEncCert.()Lorg/bouncycastle/asn1/cmp/CertOrEncCert;";
		try {
					// A virtual Java call with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a CertOrEncCert and takes ownership of it. A
					// Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertOrEncCert> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getPrivateKey on a managed subclass.
		/// </summary>
		static Delegate cb_getPrivateKey;
		static Delegate GetGetPrivateKeyHandler ()
		{
			if (cb_getPrivateKey == null)
				cb_getPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateKey);
			return cb_getPrivateKey;
		}

		static IntPtr n_GetPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrivateKey);
		}

		/// <summary>
		/// Follows the same call path as CertOrEncCert, but the Java result is wrapped as a Crmf
		/// EncryptedKey.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey? PrivateKey {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertifiedKeyPair']/method[@name='getPrivateKey' and count(parameter)=0]"
			[Register ("getPrivateKey", "()Lorg/bouncycastle/asn1/crmf/EncryptedKey;", "GetGetPrivateKeyHandler")]
			get {
				const string __id = "getPrivateKey.()Lorg/bouncycastle/asn1/crmf/EncryptedKey;";
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getPublicationInfo on a managed subclass.
		/// </summary>
		static Delegate cb_getPublicationInfo;
		static Delegate GetGetPublicationInfoHandler ()
		{
			if (cb_getPublicationInfo == null)
				cb_getPublicationInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicationInfo);
			return cb_getPublicationInfo;
		}

		static IntPtr n_GetPublicationInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicationInfo);
		}

		/// <summary>
		/// Reads getPublicationInfo from the Java object and wraps the result as a
		/// PKIPublicationInfo, or returns null if Java returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo? PublicationInfo {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertifiedKeyPair']/method[@name='getPublicationInfo' and count(parameter)=0]"
			[Register ("getPublicationInfo", "()Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;", "GetGetPublicationInfoHandler")]
			get {
				const string __id = "getPublicationInfo.()Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;";
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertifiedKeyPair']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CertifiedKeyPair;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CertifiedKeyPair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static Java call, so no instance is needed. The Java factory decides how p0
				// becomes a CertifiedKeyPair, and its result is wrapped with ownership of the
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's Java reference valid for the length of the static call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java calls to toASN1Primitive on a managed subclass.
		/// </summary>
		static Delegate cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertifiedKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed override's ASN1Primitive back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertifiedKeyPair']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
				// Calls toASN1Primitive on the Java object, then wraps the result as an
				// ASN1Primitive and takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
