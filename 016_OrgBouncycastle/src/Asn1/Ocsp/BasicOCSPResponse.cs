/*
 * Exposes the Java BasicOCSPResponse to .NET, so managed code can build one from its four parts,
 * get one from another object, and read its fields. Each property getter and ToASN1Primitive calls
 * the matching Java method by name and signature through the shared _members cache. Each returned
 * JNI reference becomes a managed wrapper. For every overridable member there is also a cached
 * delegate and an n_ callback. Java uses these to reach a managed override, and the callback
 * returns the managed result to Java as a fresh local reference. The constructor creates the Java
 * object first and then binds it to this wrapper; the static GetInstance overloads go through Java
 * factories instead.
 */
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X509;
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/BasicOCSPResponse", DoNotGenerateAcw=true)]
	public partial class BasicOCSPResponse : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Holds the Java class lookup and a cache of method IDs for it. Every call in this class
		/// resolves its Java method here by a name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/BasicOCSPResponse", typeof (BasicOCSPResponse));
		/// <summary>
		/// Raw JNI handle of the Java class. It hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer class the Java class and managed
		/// type of this binding level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected BasicOCSPResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Made on first request and reused afterwards. The Register attribute on Certs names
		/// GetGetCertsHandler, which is how Java finds n_GetCerts when a managed subclass overrides
		/// Certs.
		/// </summary>
		static Delegate? cb_getCerts;
		static Delegate GetGetCertsHandler ()
		{
			if (cb_getCerts == null)
				cb_getCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCerts);
			return cb_getCerts;
		}

		/// <summary>
		/// Runs when Java calls getCerts. It finds the managed peer without taking the caller's
		/// reference, reads Certs (possibly a managed override), and hands Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetCerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Certs);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? Certs {
			[Register ("getCerts", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetCertsHandler")]
			get {
				const string __id = "getCerts.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				// Calls getCerts on the Java object with virtual dispatch, so a Java subclass's
				// version runs if there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to the wrapper. A Java null
				// comes back as null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Signature, SignatureAlgorithm and TbsResponseData groups below follow the same
		/// pattern as Certs: a cached delegate, a Java-to-managed callback, and a managed-to-Java
		/// getter.
		/// </summary>
		static Delegate? cb_getSignature;
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Signature);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString Signature {
			[Register ("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only quiets the compiler. A Java null here would
				// still produce null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSignatureAlgorithm;
		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm == null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SignatureAlgorithm {
			[Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTbsResponseData;
		static Delegate GetGetTbsResponseDataHandler ()
		{
			if (cb_getTbsResponseData == null)
				cb_getTbsResponseData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTbsResponseData);
			return cb_getTbsResponseData;
		}

		static IntPtr n_GetTbsResponseData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TbsResponseData);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponseData TbsResponseData {
			[Register ("getTbsResponseData", "()Lorg/bouncycastle/asn1/ocsp/ResponseData;", "GetGetTbsResponseDataHandler")]
			get {
				const string __id = "getTbsResponseData.()Lorg/bouncycastle/asn1/ocsp/ResponseData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ResponseData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/constructor[@name='BasicOCSPResponse' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.ocsp.ResponseData'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.DERBitString'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ocsp/ResponseData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe BasicOCSPResponse (global::Org.Bouncycastle.Asn1.Ocsp.ResponseData? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.DERBitString? p2, global::Org.Bouncycastle.Asn1.ASN1Sequence? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after the base constructor, a Java object is already
			// bound to this wrapper, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for each Java constructor parameter, in the order of the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed to Java as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passes the runtime type of this, so a managed subclass of this wrapper is taken
				// into account when the Java instance is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/ResponseData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper, which takes ownership of the local
				// reference. This happens before FinishCreateInstance completes construction with
				// the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/ResponseData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Only raw handles sit in __args. These calls keep each managed argument reachable
				// until the JNI calls return, so no wrapper can be collected and its Java
				// reference released in the middle of the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				// Calls the static Java factory, so the Java side decides how p0 is converted. A
				// null result becomes null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is passed by value, so only p0 needs KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Runs when Java calls toASN1Primitive on this object. It gets the managed result, which
		/// may come from an override, and returns it as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual Java call, so the most derived Java implementation supplies the ASN.1
			// primitive form.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
