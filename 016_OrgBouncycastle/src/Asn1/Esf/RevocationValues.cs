/*
 * Exposes the Java class org.bouncycastle.asn1.esf.RevocationValues to .NET by routing every
 * member through JNI. Managed calls go out through the shared _members table, which finds each
 * Java method by name and signature, invokes it on this object's Java peer, and wraps the returned
 * reference or array as managed objects. In the other direction, each Get...Handler builds a
 * cached delegate for its n_ callback, which Java can call so that a managed override answers
 * instead of the Java code. The public constructor creates and binds the Java peer, and every
 * later call goes through that peer's handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Esf {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/esf/RevocationValues", DoNotGenerateAcw=true)]
	public class RevocationValues : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Holds the JNI class and method lookups for this Java type; every member below finds its
		/// Java method through this one static instance, keyed by the name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/RevocationValues", typeof (RevocationValues));

		/// <summary>
		/// Hides the inherited class_ref so code asking this type for its JNI class handle gets
		/// this Java class rather than the base ASN.1 class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reported to the base object, together with ThresholdType, so it can tell this
			// declared type apart from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected RevocationValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built on the first request by GetGetOtherRevValsHandler and reused for each
		/// later request.
		/// </summary>
		static Delegate? cb_getOtherRevVals;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the OtherRevVals getter, so the
		/// binding runtime can fetch this delegate when it registers native methods for a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetOtherRevValsHandler ()
		{
			if (cb_getOtherRevVals == null)
				cb_getOtherRevVals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherRevVals);
			return cb_getOtherRevVals;
		}

		static IntPtr n_GetOtherRevVals (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the calling Java
			// frame, so the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through virtual dispatch, so a subclass override supplies the
			// value, then gives Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.OtherRevVals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='RevocationValues']/method[@name='getOtherRevVals' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.OtherRevVals? OtherRevVals {
			[Register ("getOtherRevVals", "()Lorg/bouncycastle/asn1/esf/OtherRevVals;", "GetGetOtherRevValsHandler")]
			get {
				const string __id = "getOtherRevVals.()Lorg/bouncycastle/asn1/esf/OtherRevVals;";
		
				// The call is virtual unless this instance belongs to a managed subclass; in that
				// case the Java method runs directly, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so that reference is released here rather than left open.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevVals> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCrlVals;
#pragma warning disable 0169
		static Delegate GetGetCrlValsHandler ()
		{
			if (cb_getCrlVals == null)
				cb_getCrlVals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlVals);
			return cb_getCrlVals;
		}

		static IntPtr n_GetCrlVals (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array returned by GetCrlVals into a new Java array and returns
			// that array's reference to the Java caller.
			return JNIEnv.NewArray (__this.GetCrlVals ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='RevocationValues']/method[@name='getCrlVals' and count(parameter)=0]"
		[Register ("getCrlVals", "()[Lorg/bouncycastle/asn1/x509/CertificateList;", "GetGetCrlValsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList[] GetCrlVals ()
		{
			const string __id = "getCrlVals.()[Lorg/bouncycastle/asn1/x509/CertificateList;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned Java array into a managed CertificateList array and releases the
			// local reference; the cast is needed because GetArray returns an untyped Array.
			return (global::Org.Bouncycastle.Asn1.X509.CertificateList[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.CertificateList));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='RevocationValues']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/RevocationValues;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.RevocationValues? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no instance is needed; the Java method decides how p0 becomes a
				// RevocationValues.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/RevocationValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so garbage collection
				// cannot release its handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getOcspVals;
#pragma warning disable 0169
		static Delegate GetGetOcspValsHandler ()
		{
			if (cb_getOcspVals == null)
				cb_getOcspVals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOcspVals);
			return cb_getOcspVals;
		}

		static IntPtr n_GetOcspVals (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the CRL callback: the managed BasicOCSPResponse array is copied into a
			// new Java array for the caller.
			return JNIEnv.NewArray (__this.GetOcspVals ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='RevocationValues']/method[@name='getOcspVals' and count(parameter)=0]"
		[Register ("getOcspVals", "()[Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;", "GetGetOcspValsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse[] GetOcspVals ()
		{
			const string __id = "getOcspVals.()[Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java result into a managed BasicOCSPResponse array and frees the local
			// reference.
			return (global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse));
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of ToASN1Primitive supply the encoding when Java asks for
			// it.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='RevocationValues']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='RevocationValues']/constructor[@name='RevocationValues' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.CertificateList[]'] and parameter[2][@type='org.bouncycastle.asn1.ocsp.BasicOCSPResponse[]'] and parameter[3][@type='org.bouncycastle.asn1.esf.OtherRevVals']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/CertificateList;[Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;Lorg/bouncycastle/asn1/esf/OtherRevVals;)V", "")]
		public unsafe RevocationValues (global::Org.Bouncycastle.Asn1.X509.CertificateList[]? p0, global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse[]? p1, global::Org.Bouncycastle.Asn1.Esf.OtherRevVals? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so creating
			// another Java object here would leave two.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java array first, because the Java
			// constructor receives Java arrays, not managed ones.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object for the runtime type, which may be a managed subclass,
				// before its constructor has run.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/CertificateList;[Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;Lorg/bouncycastle/asn1/esf/OtherRevVals;)V", GetType (), __args);
				// The wrapper is bound to the new object before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/CertificateList;[Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;Lorg/bouncycastle/asn1/esf/OtherRevVals;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 so changes made on the Java side appear
					// in the caller's array, then frees the local reference to the temporary Java
					// array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the argument wrappers reachable until the constructor has finished, since
				// only their raw handles were passed on.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
