/*
 * Wraps the Java OCSPRequest ASN.1 structure for C#, routing construction, both static getInstance
 * factories and the TbsRequest, OptionalSignature and ToASN1Primitive accessors through the shared
 * _members table. Calls go in both directions. A C# call invokes the Java method virtually, and
 * the static n_ methods let Java call back into a C# subclass that overrides one of the three
 * registered accessors. Each handler getter creates its delegate on first request and caches it in
 * a static field. Results wrap the local reference Java returns, and arguments are kept alive
 * until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/OCSPRequest", DoNotGenerateAcw=true)]
	public class OCSPRequest : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// This exposes the Java class reference of OCSPRequest to other code in the assembly.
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
			// The threshold class is the declared Java type, unlike an invoker that uses the
			// object's runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object; the handle and its ownership go straight
		/// to the base.
		/// </summary>
		protected OCSPRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate stays null until its handler is first requested and is reused afterwards.
		/// </summary>
		static Delegate? cb_getOptionalSignature;
#pragma warning disable 0169
		static Delegate GetGetOptionalSignatureHandler ()
		{
			if (cb_getOptionalSignature == null)
				cb_getOptionalSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalSignature);
			return cb_getOptionalSignature;
		}

		static IntPtr n_GetOptionalSignature (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller. The !
			// only asserts that a wrapper is found.
			global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for Java to own, separate from the
			// one held by the property's wrapper.
			return JNIEnv.ToLocalJniHandle (__this.OptionalSignature);
		}
#pragma warning restore 0169

		static Delegate? cb_getTbsRequest;
#pragma warning disable 0169
		static Delegate GetGetTbsRequestHandler ()
		{
			if (cb_getTbsRequest == null)
				cb_getTbsRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTbsRequest);
			return cb_getTbsRequest;
		}

		static IntPtr n_GetTbsRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the same callback pattern as n_GetOptionalSignature, routed through the
			// virtual TbsRequest getter.
			return JNIEnv.ToLocalJniHandle (__this.TbsRequest);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest TbsRequest {
			[Register ("getTbsRequest", "()Lorg/bouncycastle/asn1/ocsp/TBSRequest;", "GetGetTbsRequestHandler")]
			get {
				const string __id = "getTbsRequest.()Lorg/bouncycastle/asn1/ocsp/TBSRequest;";
				// InvokeVirtualObjectMethod dispatches on the Java object's runtime class, so a
				// Java subclass override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the compiler's null warning; nothing here checks the result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.Signature OptionalSignature {
			[Register ("getOptionalSignature", "()Lorg/bouncycastle/asn1/ocsp/Signature;", "GetGetOptionalSignatureHandler")]
			get {
				const string __id = "getOptionalSignature.()Lorg/bouncycastle/asn1/ocsp/Signature;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, as in TbsRequest.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/constructor[@name='OCSPRequest' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ocsp.TBSRequest'] and parameter[2][@type='org.bouncycastle.asn1.ocsp.Signature']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ocsp/TBSRequest;Lorg/bouncycastle/asn1/ocsp/Signature;)V", "")]
		public unsafe OCSPRequest (global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest? p0, global::Org.Bouncycastle.Asn1.Ocsp.Signature? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, no new Java object is created and p0 and p1 are
			// ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two JNI arguments live in a stack-allocated array. A null argument is passed
				// as IntPtr.Zero, which is a JNI null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation happens in two steps, and SetHandle stores the new reference between
				// them. This means this already owns the Java object when FinishCreateInstance
				// receives it along with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/TBSRequest;Lorg/bouncycastle/asn1/ocsp/Signature;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/TBSRequest;Lorg/bouncycastle/asn1/ocsp/Signature;)V", this, __args);
			} finally {
				// KeepAlive keeps p0 and p1 from being collected, and their Java references from
				// being released, while only their raw handles are in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/OCSPRequest;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is a static call on the Java class, so no instance is needed; the key
				// carries the full JNI signature of this overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/OCSPRequest;", __args);
				// No ! is applied here, matching the nullable return type of GetInstance.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here Java calls back through the virtual ToASN1Primitive, so a C# override decides
			// the result returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/OCSPRequest;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool p1 is passed as a JNI boolean argument alongside the tagged object.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/OCSPRequest;", __args);
				// The returned local reference is handed to the wrapper, and a nullable result is
				// returned as in the other factory.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// This is a virtual Java call on this object; because the registered handler routes
			// Java calls back to this method, a C# subclass override also serves Java callers.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Every member of the class resolves its Java methods, constructor and factories through
		/// this single table bound to org/bouncycastle/asn1/ocsp/OCSPRequest.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPRequest", typeof (OCSPRequest));
	}
}
