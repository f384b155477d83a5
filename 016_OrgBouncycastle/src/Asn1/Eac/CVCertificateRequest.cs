/*
 * Wraps the Java class org/bouncycastle/asn1/eac/CVCertificateRequest for .NET through JNI,
 * reading its body, public key, inner and outer signatures and flag, and encoding it. Managed code
 * reaches the Java methods through the shared _members table, while Java reaches managed overrides
 * through cached delegates to the n_ callbacks, each built on demand by its Get…Handler. No public
 * constructor is bound, so instances come from GetInstance or from wrapping an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/CVCertificateRequest", DoNotGenerateAcw=true)]
	public class CVCertificateRequest : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-type JNI table keyed by the Java class name; class_ref, the Threshold members and
		/// every call below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/CVCertificateRequest", typeof (CVCertificateRequest));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each is null until its
		/// handler is first requested by the runtime.
		/// </summary>
		static Delegate? cb_getCertificateBody;
		static Delegate? cb_hasOuterSignature;
		static Delegate? cb_getPublicKey;
		static Delegate? cb_getInnerSignature;
		static Delegate? cb_getOuterSignature;
		static Delegate? cb_toASN1Primitive;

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
		/// The only constructor here; it wraps a Java reference the caller already has, with
		/// transfer saying whether the wrapper takes ownership.
		/// </summary>
		protected CVCertificateRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named by the Register attribute on CertificateBody so the runtime can find the callback
		/// for a managed override.
		/// </summary>
		static Delegate GetGetCertificateBodyHandler ()
		{
			if (cb_getCertificateBody == null)
				cb_getCertificateBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateBody);
			return cb_getCertificateBody;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.Eac.CertificateBody? CertificateBody {
			[global::Android.Runtime.Register ("getCertificateBody", "()Lorg/bouncycastle/asn1/eac/CertificateBody;", "GetGetCertificateBodyHandler")]
			get {
				const string __id = "getCertificateBody.()Lorg/bouncycastle/asn1/eac/CertificateBody;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetHasOuterSignatureHandler ()
		{
			if (cb_hasOuterSignature == null)
				cb_hasOuterSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOuterSignature);
			return cb_hasOuterSignature;
		}

		/// <summary>
		/// Read by calling Java hasOuterSignature each time; the boolean returns directly, with no
		/// reference to release.
		/// </summary>
		public unsafe virtual bool HasOuterSignature {
			[global::Android.Runtime.Register ("hasOuterSignature", "()Z", "GetHasOuterSignatureHandler")]
			get {
				const string __id = "hasOuterSignature.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicKey);
			return cb_getPublicKey;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject? PublicKey {
			[global::Android.Runtime.Register ("getPublicKey", "()Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;", "GetGetPublicKeyHandler")]
			get {
				const string __id = "getPublicKey.()Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetInnerSignatureHandler ()
		{
			if (cb_getInnerSignature == null)
				cb_getInnerSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerSignature);
			return cb_getInnerSignature;
		}

		/// <summary>
		/// GetArray below copies the Java byte[] into a new managed array and frees the local
		/// reference; a null Java array becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("getInnerSignature", "()[B", "GetGetInnerSignatureHandler")]
		public unsafe virtual byte[]? GetInnerSignature ()
		{
			const string __id = "getInnerSignature.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/CVCertificateRequest;", "")]
		public unsafe static new global::Org.Bouncycastle.Asn1.Eac.CVCertificateRequest? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/CVCertificateRequest;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CVCertificateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the JNI call returns, so its handle stays valid while Java
				// reads it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetOuterSignatureHandler ()
		{
			if (cb_getOuterSignature == null)
				cb_getOuterSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOuterSignature);
			return cb_getOuterSignature;
		}

		/// <summary>
		/// Same copy-out path as GetInnerSignature, so callers get their own managed array each
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("getOuterSignature", "()[B", "GetGetOuterSignatureHandler")]
		public unsafe virtual byte[]? GetOuterSignature ()
		{
			const string __id = "getOuterSignature.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java-to-managed callback; DoNotTransfer leaves native__this owned by Java, and
		/// ToLocalJniHandle gives Java a new local reference to the result.
		/// </summary>
		private static IntPtr n_GetCertificateBody (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CertificateBody);
		}

		/// <summary>
		/// The managed bool is returned to Java unchanged.
		/// </summary>
		private static bool n_HasOuterSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasOuterSignature;
		}

		private static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicKey);
		}

		/// <summary>
		/// NewArray copies the managed signature into a fresh Java byte[] for the caller.
		/// </summary>
		private static IntPtr n_GetInnerSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInnerSignature ());
		}

		private static IntPtr n_GetOuterSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetOuterSignature ());
		}

		/// <summary>
		/// Final callback, backing Java toASN1Primitive for managed subclasses; the result reaches
		/// Java as a new local reference.
		/// </summary>
		private static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

	}
}
