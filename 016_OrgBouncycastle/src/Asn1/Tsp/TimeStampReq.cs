/*
 * Wraps a Java time-stamp request object for .NET code. Each property and method forwards to that
 * Java object through the shared _members table and turns the returned local reference into a
 * managed wrapper. The public constructor has Java build a new instance from five ASN.1 parts,
 * while the protected one wraps a reference that already exists. For calls from Java back into
 * managed overrides, each getter's Register attribute names a handler that lazily builds a
 * delegate around an n_ method. That n_ method finds the wrapper for the Java object and reads the
 * matching property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Tsp {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/tsp/TimeStampReq", DoNotGenerateAcw=true)]
	public partial class TimeStampReq : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Java class handle for this type, read from _members; being internal, it can be used as
		/// the jclass by other code in this assembly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own member table, so method lookups resolve against
		/// org/bouncycastle/asn1/tsp/TimeStampReq and not against ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// binding stops at when it chooses how to dispatch calls; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:RequiresUnreferencedCode",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating an object; transfer says
		/// whether this wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		protected TimeStampReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per type, keyed by the JNI class name; every call below finds its Java method
		/// ID here by a signature string, so those strings must match the Java class exactly or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/tsp/TimeStampReq", typeof (TimeStampReq));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/constructor[@name='TimeStampReq' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.asn1.tsp.MessageImprint'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Boolean'] and parameter[5][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/tsp/MessageImprint;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Boolean;Lorg/bouncycastle/asn1/x509/Extensions;)V", "")]
		public unsafe TimeStampReq (global::Org.Bouncycastle.Asn1.Tsp.MessageImprint p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p1, global::Org.Bouncycastle.Asn1.ASN1Integer p2, global::Org.Bouncycastle.Asn1.ASN1Boolean p3, global::Org.Bouncycastle.Asn1.X509.Extensions p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is non-zero only if the runtime
			// attached a Java peer before this body ran; returning early avoids creating a second
			// Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots in signature order; a null argument is passed as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// StartCreateInstance returns a local reference to a new Java object for
				// GetType(), and SetHandle takes ownership of it; FinishCreateInstance receives
				// this wrapper, so the handle must be set before it runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/tsp/MessageImprint;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Boolean;Lorg/bouncycastle/asn1/x509/Extensions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/tsp/MessageImprint;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Boolean;Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls return, so its Java
				// reference, copied as a raw handle into __args, is not released during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate for Java callbacks into getCertReq; it stays null until GetGetCertReqHandler
		/// first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getCertReq;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on CertReq, so the runtime asks for it when it binds the
		/// Java method to managed code.
		/// </summary>
		static Delegate GetGetCertReqHandler ()
		{
			if (cb_getCertReq == null)
				cb_getCertReq = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCertReq));
			return cb_getCertReq;
		}

		/// <summary>
		/// Java calls this with a borrowed reference to itself, so the lookup uses DoNotTransfer.
		/// Reading CertReq runs any managed override, and the result goes back to Java as a new
		/// local reference, or as a zero handle for null.
		/// </summary>
		static IntPtr n_GetCertReq (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CertReq);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/method[@name='getCertReq' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Boolean CertReq {
			[Register ("getCertReq", "()Lorg/bouncycastle/asn1/ASN1Boolean;", "GetGetCertReqHandler")]
			get {
				// The id joins the Java method name to its JNI signature. Dispatch is virtual on
				// the Java object, and GetObject takes over the returned local reference, giving
				// back an existing wrapper, a new one, or null.
				const string __id = "getCertReq.()Lorg/bouncycastle/asn1/ASN1Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169

		static Delegate cb_getExtensions;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as GetGetCertReqHandler, for the getExtensions callback.
		/// </summary>
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtensions));
			return cb_getExtensions;
		}

		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extensions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/method[@name='getExtensions' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions Extensions {
			[Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				// Virtual call to Java getExtensions; a null Java result comes back as null.
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169

		static Delegate cb_getMessageImprint;
#pragma warning restore 0169

		static Delegate GetGetMessageImprintHandler ()
		{
			if (cb_getMessageImprint == null)
				cb_getMessageImprint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessageImprint));
			return cb_getMessageImprint;
		}

		/// <summary>
		/// Reads MessageImprint on the managed wrapper so that an override in a subclass answers
		/// Java's call.
		/// </summary>
		static IntPtr n_GetMessageImprint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageImprint);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/method[@name='getMessageImprint' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.MessageImprint MessageImprint {
			[Register ("getMessageImprint", "()Lorg/bouncycastle/asn1/tsp/MessageImprint;", "GetGetMessageImprintHandler")]
			get {
				// Forwards to Java getMessageImprint and wraps the local reference it returns.
				const string __id = "getMessageImprint.()Lorg/bouncycastle/asn1/tsp/MessageImprint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.MessageImprint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169

		static Delegate cb_getNonce;
#pragma warning restore 0169

		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNonce));
			return cb_getNonce;
		}

		/// <summary>
		/// Callback for Java getNonce; it returns Nonce as a fresh local reference.
		/// </summary>
		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Nonce);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/method[@name='getNonce' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Nonce {
			[Register ("getNonce", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetNonceHandler")]
			get {
				// Forwards to Java getNonce; the ASN1Integer wrapper owns the returned reference.
				const string __id = "getNonce.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169

		static Delegate cb_getReqPolicy;
#pragma warning restore 0169

		static Delegate GetGetReqPolicyHandler ()
		{
			if (cb_getReqPolicy == null)
				cb_getReqPolicy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReqPolicy));
			return cb_getReqPolicy;
		}

		/// <summary>
		/// Callback for Java getReqPolicy, using the same lookup and return steps as n_GetCertReq.
		/// </summary>
		static IntPtr n_GetReqPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReqPolicy);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/method[@name='getReqPolicy' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ReqPolicy {
			[Register ("getReqPolicy", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetReqPolicyHandler")]
			get {
				// Forwards to Java getReqPolicy; null passes through as null.
				const string __id = "getReqPolicy.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169

		static Delegate cb_getVersion;
#pragma warning restore 0169

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion;
		}

		/// <summary>
		/// Callback for Java getVersion; it returns Version as a new local reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				// Forwards to Java getVersion and wraps the returned ASN1Integer.
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/TimeStampReq;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call, so no instance handle is needed. p0 goes to Java getInstance as-is, a
			// null p0 becomes a zero handle, and how it is handled is up to the Java side.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/TimeStampReq;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq;
			} finally {
				// Keeps p0 alive until the static call has used its raw handle.
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169

		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Callback for Java toASN1Primitive that runs the managed override and returns its result
		/// as a local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampReq']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual call to Java toASN1Primitive; the returned ASN1Primitive wrapper takes over
			// the local reference.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
