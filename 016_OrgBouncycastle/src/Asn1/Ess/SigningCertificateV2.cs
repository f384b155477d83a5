/*
 * Wraps a Java object that holds a list of ESSCertIDv2 certificate identifiers and, optionally,
 * policy information, forwarding each call through JNI. The constructors accept either a single
 * identifier or managed arrays. Arrays are converted into Java arrays before the Java constructor
 * runs, copied back into the managed arrays afterwards, and their local references are then freed.
 * GetCerts and GetPolicies return Java arrays converted into new managed arrays. Static callback
 * pairs let Java reach managed subclass overrides of the getters and of ToASN1Primitive.
 * GetInstance forwards any Java object to the static Java factory.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ess {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='SigningCertificateV2']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ess/SigningCertificateV2", DoNotGenerateAcw=true)]
	public class SigningCertificateV2 : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class cache of the Java class and its method IDs. All calls below are resolved
		/// through it using "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ess/SigningCertificateV2", typeof (SigningCertificateV2));

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes ownership of it.
		/// </summary>
		protected SigningCertificateV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Yields the Java class handle. It hides the base type's class_ref so that this type
		/// resolves to its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class cache, so the base code resolves members on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding the Java class and the managed
		/// type of this wrapper. These drive how it dispatches calls made through managed
		/// subclasses.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='SigningCertificateV2']/constructor[@name='SigningCertificateV2' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ess.ESSCertIDv2']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ess/ESSCertIDv2;)V", "")]
		public unsafe SigningCertificateV2 (Org.Bouncycastle.Asn1.Ess.ESSCertIDv2? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached means the Java object exists, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier is sent as a Java null. Otherwise the wrapper's own Java
				// reference is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for the runtime type, binds its handle, and only then
				// runs the constructor. Binding first means callbacks made during construction
				// find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ess/ESSCertIDv2;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ess/ESSCertIDv2;)V", this, __args);
			} finally {
				// Keeps the identifier wrapper reachable until the constructor call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='SigningCertificateV2']/constructor[@name='SigningCertificateV2' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ess.ESSCertIDv2[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/ess/ESSCertIDv2;)V", "")]
		public unsafe SigningCertificateV2 (Org.Bouncycastle.Asn1.Ess.ESSCertIDv2[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array holding the Java references of the managed elements, in the same
			// order. A null managed array yields a zero handle, which Java receives as null.
			IntPtr __a0 = JNIEnv.NewArray<Org.Bouncycastle.Asn1.Ess.ESSCertIDv2> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ess/ESSCertIDv2;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ess/ESSCertIDv2;)V", this, __args);
			} finally {
				// Runs only when a Java array was made. It copies the Java elements back into the
				// managed array, so p0 reflects whatever the array holds after construction, then
				// frees the local reference. With two elements, for example, indices 0 and 1 are
				// both rewritten from the Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}
				// Keeps the managed array and its elements reachable until the JNI work is done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='SigningCertificateV2']/constructor[@name='SigningCertificateV2' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ess.ESSCertIDv2[]'] and parameter[2][@type='org.bouncycastle.asn1.x509.PolicyInformation[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/ess/ESSCertIDv2;[Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", "")]
		public unsafe SigningCertificateV2 (Org.Bouncycastle.Asn1.Ess.ESSCertIDv2[]? p0, Org.Bouncycastle.Asn1.X509.PolicyInformation[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts each array independently, so either one may be null while the other is not.
			IntPtr __a0 = JNIEnv.NewArray<Org.Bouncycastle.Asn1.Ess.ESSCertIDv2> (p0);
			IntPtr __a1 = JNIEnv.NewArray<Org.Bouncycastle.Asn1.X509.PolicyInformation> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two Java array handles go into the slots in parameter order: identifiers
				// first, then policies.
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ess/ESSCertIDv2;[Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ess/ESSCertIDv2;[Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", this, __args);
			} finally {
				// Copy-back and release are done separately for each array, and each is guarded by
				// its own null check, because a null argument has no Java array to copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}
				// Keeps both managed arrays alive until every use of their handles has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily created delegate for the getCerts callback, reused after the first request.
		/// </summary>
		static Delegate? cb_getCerts;
#pragma warning disable 0169
		static Delegate GetGetCertsHandler ()
		{
			// Built on first use. JNINativeWrapper lets exceptions from managed code be marshalled
			// back to Java.
			if (cb_getCerts == null)
				cb_getCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCerts);
			return cb_getCerts;
		}

		static IntPtr n_GetCerts (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking over the reference
			// Java still holds.
			global::Org.Bouncycastle.Asn1.Ess.SigningCertificateV2? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.SigningCertificateV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetCerts so that a subclass override runs, then turns the managed
			// result into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetCerts ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='SigningCertificateV2']/method[@name='getCerts' and count(parameter)=0]"
		[Register ("getCerts", "()[Lorg/bouncycastle/asn1/ess/ESSCertIDv2;", "GetGetCertsHandler")]
		public virtual unsafe Org.Bouncycastle.Asn1.Ess.ESSCertIDv2[] GetCerts ()
		{
			const string __id = "getCerts.()[Lorg/bouncycastle/asn1/ess/ESSCertIDv2;";
			try {
				// Virtual invocation, so overrides in Java subclasses are honoured. The method
				// takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned Java array and builds a managed ESSCertIDv2
				// array of the same length, wrapping each element. A Java array of three
				// identifiers becomes a three-element managed array.
				return (Org.Bouncycastle.Asn1.Ess.ESSCertIDv2[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Org.Bouncycastle.Asn1.Ess.ESSCertIDv2));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='SigningCertificateV2']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ess/SigningCertificateV2;", "")]
		public static unsafe Org.Bouncycastle.Asn1.Ess.SigningCertificateV2? GetInstance (Java.Lang.Object? p0)
		{
			// Key for the static factory: the method name and the JNI signature joined by a dot.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ess/SigningCertificateV2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call with no receiver. The Java method decides how the argument is
				// interpreted.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ess.SigningCertificateV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the static call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getPolicies callback, built lazily like the certs callback.
		/// </summary>
		static Delegate? cb_getPolicies;
#pragma warning disable 0169
		static Delegate GetGetPoliciesHandler ()
		{
			if (cb_getPolicies == null)
				cb_getPolicies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicies);
			return cb_getPolicies;
		}

		static IntPtr n_GetPolicies (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ess.SigningCertificateV2? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.SigningCertificateV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetPolicies so that an override runs, and returns its managed
			// array to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetPolicies ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='SigningCertificateV2']/method[@name='getPolicies' and count(parameter)=0]"
		[Register ("getPolicies", "()[Lorg/bouncycastle/asn1/x509/PolicyInformation;", "GetGetPoliciesHandler")]
		public virtual unsafe Org.Bouncycastle.Asn1.X509.PolicyInformation[] GetPolicies ()
		{
			const string __id = "getPolicies.()[Lorg/bouncycastle/asn1/x509/PolicyInformation;";
			try {
				// Virtual invocation of the Java getPolicies on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java array into a managed PolicyInformation array of the
				// same length, taking ownership of the reference.
				return (Org.Bouncycastle.Asn1.X509.PolicyInformation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Org.Bouncycastle.Asn1.X509.PolicyInformation));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the toASN1Primitive callback.
		/// </summary>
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
			global::Org.Bouncycastle.Asn1.Ess.SigningCertificateV2? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.SigningCertificateV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the result of the managed override to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='SigningCertificateV2']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Virtual invocation of the Java toASN1Primitive on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only meets the non-nullable return type. GetObject
				// still yields null for a zero handle.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
