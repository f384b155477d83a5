/*
 * Wraps the Java org.bouncycastle.asn1.cmp.RevDetails class so managed code can build one and read
 * it back. Each public constructor passes a CertTemplate, and for two of them an extensions
 * object, to the Java constructor with the matching JNI signature, then binds the new Java object
 * to this instance. CertDetails, CrlEntryDetails and ToASN1Primitive call the Java getters through
 * the shared _members table and wrap what they return. GetInstance obtains a RevDetails from any
 * Java object through the static Java getInstance. The n_ callbacks, reached through cached
 * handler delegates, carry calls the other way when a managed subclass overrides a getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevDetails']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/RevDetails", DoNotGenerateAcw=true)]
	public class RevDetails : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared per-class table of the JNI name, the managed type and the cached Java class and
		/// method IDs that the constructors and getters below use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/RevDetails", typeof (RevDetails));

		/// <summary>
		/// Hides ASN1Object's class_ref, so this type reports the RevDetails Java class.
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
		/// For the runtime only: wraps a Java RevDetails that already exists, with transfer saying
		/// whether the reference is taken over.
		/// </summary>
		protected RevDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevDetails']/constructor[@name='RevDetails' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.CertTemplate']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/CertTemplate;)V", "")]
		public unsafe RevDetails (global::Org.Bouncycastle.Asn1.Crmf.CertTemplate p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance was already bound to a Java object before this
			// body ran, so it returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot that holds the CertTemplate handle, or IntPtr.Zero when p0 is
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() lets a managed subclass have its own Java class
				// instantiated rather than plain RevDetails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertTemplate;)V", this.GetType (), __args);
				// The handle is attached between the two steps, so the managed peer already knows
				// its Java object when FinishCreateInstance completes construction;
				// TransferLocalRef lets it drop the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature and argument array as StartCreateInstance, so both
				// steps target the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertTemplate;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevDetails']/constructor[@name='RevDetails' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.crmf.CertTemplate'] and parameter[2][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/x509/Extensions;)V", "")]
		public unsafe RevDetails (global::Org.Bouncycastle.Asn1.Crmf.CertTemplate p0, global::Org.Bouncycastle.Asn1.X509.Extensions p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, with index 0 for the template and index 1 for the extensions; for
				// example, new RevDetails(template, null) sends the template handle and
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This signature selects the Java constructor that takes a CertTemplate and x509
				// Extensions; the Register attribute and FinishCreateInstance repeat it verbatim.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/x509/Extensions;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both arguments are kept alive, not just the first, since Java reads both handles
				// during construction.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevDetails']/constructor[@name='RevDetails' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.crmf.CertTemplate'] and parameter[2][@type='org.bouncycastle.asn1.x509.X509Extensions']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", "")]
		public unsafe RevDetails (global::Org.Bouncycastle.Asn1.Crmf.CertTemplate p0, global::Org.Bouncycastle.Asn1.X509.X509Extensions p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Unlike the overload above, this signature names X509Extensions, so it reaches a
				// different Java constructor; the Obsolete attribute makes callers see a warning.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getCertDetails;
#pragma warning disable 0169
		/// <summary>
		/// Listed in the Register attribute on CertDetails; the runtime calls it to get the
		/// delegate it registers for getCertDetails in a managed subclass.
		/// </summary>
		static Delegate GetGetCertDetailsHandler ()
		{
			if (cb_getCertDetails == null)
				cb_getCertDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertDetails);
			return cb_getCertDetails;
		}

		/// <summary>
		/// Java-to-managed path: it borrows native__this without taking ownership, reads
		/// CertDetails and returns a new local reference.
		/// </summary>
		static IntPtr n_GetCertDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevDetails __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertDetails);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.CertTemplate CertDetails {
			[global::Android.Runtime.Register ("getCertDetails", "()Lorg/bouncycastle/asn1/crmf/CertTemplate;", "GetGetCertDetailsHandler")]
			get {
				// Returns the CertTemplate from Java's getCertDetails; the id must match the
				// Register signature.
				const string __id = "getCertDetails.()Lorg/bouncycastle/asn1/crmf/CertTemplate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the wrapper, so it is released
				// after wrapping.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCrlEntryDetails;
#pragma warning disable 0169
		static Delegate GetGetCrlEntryDetailsHandler ()
		{
			if (cb_getCrlEntryDetails == null)
				cb_getCrlEntryDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlEntryDetails);
			return cb_getCrlEntryDetails;
		}

		/// <summary>
		/// Callback for Java calls to getCrlEntryDetails on a managed subclass.
		/// </summary>
		static IntPtr n_GetCrlEntryDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevDetails __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CrlEntryDetails);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions CrlEntryDetails {
			[global::Android.Runtime.Register ("getCrlEntryDetails", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetCrlEntryDetailsHandler")]
			get {
				// Looked up as getCrlEntryDetails returning x509 Extensions, the same type that
				// the two-argument constructor accepts.
				const string __id = "getCrlEntryDetails.()Lorg/bouncycastle/asn1/x509/Extensions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='RevDetails']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/RevDetails;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.RevDetails GetInstance (global::Java.Lang.Object p0)
		{
			// Static Java call with p0 as its only argument; Java's getInstance decides which
			// inputs it accepts.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/RevDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Lets Java call a managed subclass's override of ToASN1Primitive.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevDetails __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object's version so the call uses this class's table and the
			// toASN1Primitive signature.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
