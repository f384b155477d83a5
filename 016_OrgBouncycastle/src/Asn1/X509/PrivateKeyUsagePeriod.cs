/*
 * Wraps a Java private-key usage period object so managed code can read its not-before and
 * not-after times, get an instance from an arbitrary Java object, and turn it into an ASN.1
 * primitive. Each member forwards through the shared static _members table, which looks up Java
 * methods by a "name.signature" string and invokes them on the Java object behind Handle. The
 * static cb_ delegates and n_ methods carry calls the other way: when a managed subclass overrides
 * a member, Java calls the n_ method, which finds the managed peer and returns its result as a JNI
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='PrivateKeyUsagePeriod']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/PrivateKeyUsagePeriod", DoNotGenerateAcw=true)]
	public partial class PrivateKeyUsagePeriod : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds the Java class name to this managed type. Method lookups, the class handle and the
		/// thresholds below all read this one table, so a wrong class string breaks every member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/PrivateKeyUsagePeriod", typeof (PrivateKeyUsagePeriod));

		/// <summary>
		/// Raw JNI class handle for this Java class; declared new to hide the parent class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands inherited code this class's member table, so calls resolve against this Java class
		/// rather than ASN1Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type at this
		/// binding level to the runtime.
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected PrivateKeyUsagePeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on first request and reused afterwards; the Register attribute on NotAfter names
		/// GetGetNotAfterHandler as the method that supplies it.
		/// </summary>
		static Delegate? cb_getNotAfter;
		static Delegate GetGetNotAfterHandler ()
		{
			if (cb_getNotAfter == null)
				cb_getNotAfter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotAfter);
			return cb_getNotAfter;
		}

		/// <summary>
		/// Called from Java. native__this is only borrowed, hence DoNotTransfer. The NotAfter read
		/// is virtual, so a managed override supplies the value, which goes back as a new local
		/// reference, or zero for null.
		/// </summary>
		static IntPtr n_GetNotAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.PrivateKeyUsagePeriod __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PrivateKeyUsagePeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotAfter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='PrivateKeyUsagePeriod']/method[@name='getNotAfter' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? NotAfter {
			[Register ("getNotAfter", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetNotAfterHandler")]
			get {
				const string __id = "getNotAfter.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				// Calls getNotAfter on the Java object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to the wrapper lookup,
				// which releases it, so it is not deleted here; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getNotAfter, for NotBefore.
		/// </summary>
		static Delegate? cb_getNotBefore;
		static Delegate GetGetNotBeforeHandler ()
		{
			if (cb_getNotBefore == null)
				cb_getNotBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotBefore);
			return cb_getNotBefore;
		}

		static IntPtr n_GetNotBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.PrivateKeyUsagePeriod __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PrivateKeyUsagePeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotBefore);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='PrivateKeyUsagePeriod']/method[@name='getNotBefore' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? NotBefore {
			[Register ("getNotBefore", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetNotBeforeHandler")]
			get {
				const string __id = "getNotBefore.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='PrivateKeyUsagePeriod']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/PrivateKeyUsagePeriod;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.PrivateKeyUsagePeriod? GetInstance (global::Java.Lang.Object? p0)
		{
			// A static Java call, so no instance is needed. p0 goes over as its Java handle, or as
			// a Java null when p0 is null; the Java method decides what null yields.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/PrivateKeyUsagePeriod;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PrivateKeyUsagePeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call has returned, so its handle
				// stays valid for the whole call.
				GC.KeepAlive (p0);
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
		/// Lets Java reach a managed override of ToASN1Primitive, in the same way as n_GetNotAfter.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.PrivateKeyUsagePeriod __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PrivateKeyUsagePeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='PrivateKeyUsagePeriod']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// A virtual call, so the Java class's own conversion runs unless a managed subclass
			// overrides this method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
