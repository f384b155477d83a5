/*
 * Exposes the Java class org/bouncycastle/asn1/x509/CertificatePolicies to managed code,
 * forwarding each member over JNI to the Java peer held in Handle. The Java object can be built
 * from one PolicyInformation or from an array of them, or obtained from the static FromExtensions
 * and GetInstance factories. Afterwards GetPolicyInformation returns either all entries as an
 * array or the entry for a given ASN1ObjectIdentifier. The instance methods are called through
 * virtual dispatch, and each keeps a lazily built callback delegate so that Java calls on a
 * managed subclass reach the managed override. All calls share the static _members table, keyed by
 * Java name plus JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']"
	[Register ("org/bouncycastle/asn1/x509/CertificatePolicies", DoNotGenerateAcw = true)]
	public class CertificatePolicies : ASN1Object
	{
		/// <summary>
		/// JNI class and member-ID cache for the Java class, shared by every instance and by the
		/// static factories.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CertificatePolicies", typeof (CertificatePolicies));

		/// <summary>
		/// Raw JNI class handle, for other bindings in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound at this
		/// level, so the runtime can distinguish a plain instance from a managed subclass.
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
		/// Lets the runtime wrap an existing Java object; transfer decides whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected CertificatePolicies (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/constructor[@name='CertificatePolicies' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.PolicyInformation']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", "")]
		public unsafe CertificatePolicies (global::Org.Bouncycastle.Asn1.X509.PolicyInformation p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with IntPtr.Zero, so a nonzero Handle means a Java peer was
			// attached during base construction; no second Java object is then created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single PolicyInformation crosses as its own Java handle, or as a null
				// reference when p0 is null, so unlike the array overload there is no temporary
				// Java array to copy back or free.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this
				// wrapper. SetHandle attaches it, taking ownership of the local reference, before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/constructor[@name='CertificatePolicies' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.PolicyInformation[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", "")]
		public unsafe CertificatePolicies (global::Org.Bouncycastle.Asn1.X509.PolicyInformation[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a temporary Java array holding the handles of the elements of p0; that array
			// is the only constructor argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same create, attach and finish sequence as the single-element constructor, using
				// the array signature.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", this, __args);
			} finally {
				// Writes the Java array's elements back into p0 so that the caller sees any change
				// made by the Java constructor, then frees the temporary local reference; skipped
				// entirely when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the no-argument getPolicyInformation, created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getPolicyInformation;
#pragma warning disable 0169
		static Delegate GetGetPolicyInformationHandler ()
		{
			if (cb_getPolicyInformation == null)
				cb_getPolicyInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicyInformation);
			return cb_getPolicyInformation;
		}

		static IntPtr n_GetPolicyInformation (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the existing wrapper for the Java this without taking over that reference.
			global::Org.Bouncycastle.Asn1.X509.CertificatePolicies __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method so that a subclass override runs, then returns its
			// result to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetPolicyInformation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='getPolicyInformation' and count(parameter)=0]"
		[Register ("getPolicyInformation", "()[Lorg/bouncycastle/asn1/x509/PolicyInformation;", "GetGetPolicyInformationHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.PolicyInformation[] GetPolicyInformation ()
		{
			const string __id = "getPolicyInformation.()[Lorg/bouncycastle/asn1/x509/PolicyInformation;";
			try {
				// Calls the Java method with no arguments; GetArray turns the returned Java array
				// into a managed PolicyInformation[] and releases the local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (PolicyInformation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.PolicyInformation));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the one-argument getPolicyInformation overload; the long name keeps
		/// it apart from the no-argument cache.
		/// </summary>
		static Delegate cb_getPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Uses the _JniMarshal_PPL_L shape because Java passes one object argument in addition to
		/// the environment pointer and this.
		/// </summary>
		static IntPtr n_GetPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.CertificatePolicies __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the identifier Java passed in without taking ownership, since that reference
			// still belongs to the Java caller.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the single PolicyInformation found by the managed
			// method.
			return JNIEnv.ToLocalJniHandle (__this.GetPolicyInformation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='getPolicyInformation' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getPolicyInformation", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/PolicyInformation;", "GetGetPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.PolicyInformation GetPolicyInformation (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			const string __id = "getPolicyInformation.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/PolicyInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier becomes a null Java reference, and the Java method decides
				// what that means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same virtual dispatch as the no-argument overload, but with one argument and
				// a single wrapped object as the result instead of an array.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PolicyInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.CertificatePolicies __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns to Java a new local reference to the primitive built by the managed,
			// possibly overridden, method.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// The result comes from the Java toASN1Primitive on this instance's peer, not from
				// managed code.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificatePolicies FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference to the static Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", __args);
				// The wrapper for the returned CertificatePolicies owns its local reference
				// because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificatePolicies GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is typed as a Java object, so any Java-backed wrapper can be
				// passed, and the Java method decides which inputs it accepts.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificatePolicies GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is passed by value as the second JNI argument; its meaning is set by
				// the Java method.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", __args);
				// Wraps the Java result with ownership of its local reference, as the other
				// factories do.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
