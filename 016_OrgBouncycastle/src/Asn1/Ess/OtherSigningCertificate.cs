/*
 * Wraps the Java class org/bouncycastle/asn1/ess/OtherSigningCertificate: managed code builds one
 * from a single OtherCertID and reads back arrays of OtherCertID and PolicyInformation. Outgoing
 * calls look up Java methods by name and signature through the static _members table. Incoming
 * calls from Java pass through cached cb_ delegates to the same virtual members, so managed
 * overrides take part. The marshalling steps match those of OtherCertID in the same namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ess {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ess/OtherSigningCertificate", DoNotGenerateAcw=true)]
	public class OtherSigningCertificate : Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Ties the lookup strings below to this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ess/OtherSigningCertificate", typeof (OtherSigningCertificate));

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
		/// Attaches to a Java reference that already exists, owning it or not as transfer says.
		/// </summary>
		protected OtherSigningCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='OtherSigningCertificate']/constructor[@name='OtherSigningCertificate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ess.OtherCertID']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ess/OtherCertID;)V", "")]
		public unsafe OtherSigningCertificate (global::Org.Bouncycastle.Asn1.Ess.OtherCertID? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this peer is being attached to a Java object that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ess/OtherCertID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// any call back into managed code during construction resolves to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 and its Java reference alive until construction has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getCerts;
#pragma warning disable 0169
		static Delegate GetGetCertsHandler ()
		{
			// Creates the delegate once and keeps it in cb_getCerts for later calls from Java.
			if (cb_getCerts is null)
				cb_getCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCerts);
			return cb_getCerts;
		}

		static IntPtr n_GetCerts (IntPtr jnienv, IntPtr native__this)
		{
			// The managed array of wrappers becomes a new Java array holding their Java
			// references.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.OtherSigningCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCerts ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("getCerts", "()[Lorg/bouncycastle/asn1/ess/OtherCertID;", "GetGetCertsHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Ess.OtherCertID[] GetCerts ()
		{
			// GetArray builds a new managed array, wrapping each Java element in an OtherCertID
			// peer.
			return (global::Org.Bouncycastle.Asn1.Ess.OtherCertID[]) Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCerts.()[Lorg/bouncycastle/asn1/ess/OtherCertID;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Ess.OtherCertID))!;
		}

		[Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ess/OtherSigningCertificate;", "")]
		public unsafe static new global::Org.Bouncycastle.Asn1.Ess.OtherSigningCertificate? GetInstance (Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ess/OtherSigningCertificate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Static call; a null p0 reaches Java as a null reference, and a null result comes
				// back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.OtherSigningCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getPolicies;
#pragma warning disable 0169
		static Delegate GetGetPoliciesHandler ()
		{
			if (cb_getPolicies is null)
				cb_getPolicies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicies);
			return cb_getPolicies;
		}

		static IntPtr n_GetPolicies (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.OtherSigningCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPolicies ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("getPolicies", "()[Lorg/bouncycastle/asn1/x509/PolicyInformation;", "GetGetPoliciesHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.PolicyInformation[]? GetPolicies ()
		{
			// The return type allows null here, so a Java null array is passed on to the caller as
			// null.
			return (global::Org.Bouncycastle.Asn1.X509.PolicyInformation[]?) Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPolicies.()[Lorg/bouncycastle/asn1/x509/PolicyInformation;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.PolicyInformation));
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference stays owned by the JNI caller; the result goes back as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.OtherSigningCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
