/*
 * Wraps a Java BouncyCastle DistributionPoint so managed code can build one from an ASN1Sequence
 * or from a DistributionPointName, ReasonFlags and GeneralNames. Managed code can also obtain one
 * through the GetInstance converters, read those three parts back and encode it. Each member
 * passes its arguments as JNI handles to the Java member named by a name-and-signature string in
 * the shared _members table, and wraps any returned reference. The n_ callbacks and their cached
 * delegates carry calls made from Java back to managed overrides of the getters and
 * ToASN1Primitive.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/DistributionPoint", DoNotGenerateAcw=true)]
	public class DistributionPoint : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// One binding table per type, keyed by the Java class name; all Java lookups below go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/DistributionPoint", typeof (DistributionPoint));

		/// <summary>
		/// Returns the Java class handle held by _members, hiding the base type's class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class of this type from the static table, not the class of the runtime
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class, also taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DistributionPoint; transfer decides whether this wrapper owns or
		/// borrows the reference.
		/// </summary>
		protected DistributionPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCRLIssuer; null until
		/// GetGetCRLIssuerHandler first runs.
		/// </summary>
		static Delegate? cb_getCRLIssuer;
#pragma warning disable 0169
		static Delegate GetGetCRLIssuerHandler ()
		{
			if (cb_getCRLIssuer == null)
				cb_getCRLIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCRLIssuer);
			return cb_getCRLIssuer;
		}

		/// <summary>
		/// Runs when Java calls getCRLIssuer on an object with a managed peer. It looks up the
		/// wrapper without taking ownership of native__this, reads the virtual CRLIssuer property
		/// and converts the result to a local reference for Java.
		/// </summary>
		static IntPtr n_GetCRLIssuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CRLIssuer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the CRL issuer names by a virtual call to Java's getCRLIssuer and wraps the
		/// returned reference, taking ownership of it; the result may be null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? CRLIssuer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']/method[@name='getCRLIssuer' and count(parameter)=0]"
			[Register ("getCRLIssuer", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetCRLIssuerHandler")]
			get {
				const string __id = "getCRLIssuer.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as cb_getCRLIssuer, for getReasons.
		/// </summary>
		static Delegate? cb_getReasons;
#pragma warning disable 0169
		static Delegate GetGetReasonsHandler ()
		{
			if (cb_getReasons == null)
				cb_getReasons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReasons);
			return cb_getReasons;
		}

		/// <summary>
		/// Java-to-managed entry for getReasons, routed through the virtual Reasons property so a
		/// managed override answers.
		/// </summary>
		static IntPtr n_GetReasons (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Reasons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getReasons virtually and wraps the ReasonFlags it returns, or null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.ReasonFlags? Reasons {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']/method[@name='getReasons' and count(parameter)=0]"
			[Register ("getReasons", "()Lorg/bouncycastle/asn1/x509/ReasonFlags;", "GetGetReasonsHandler")]
			get {
				const string __id = "getReasons.()Lorg/bouncycastle/asn1/x509/ReasonFlags;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ReasonFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern, for getDistributionPoint.
		/// </summary>
		static Delegate? cb_getDistributionPoint;
#pragma warning disable 0169
		static Delegate GetGetDistributionPointHandler ()
		{
			if (cb_getDistributionPoint == null)
				cb_getDistributionPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistributionPoint);
			return cb_getDistributionPoint;
		}

		/// <summary>
		/// Java-to-managed entry for getDistributionPoint; it calls the managed
		/// GetDistributionPoint method.
		/// </summary>
		static IntPtr n_GetDistributionPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDistributionPoint ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']/method[@name='getDistributionPoint' and count(parameter)=0]"
		[Register ("getDistributionPoint", "()Lorg/bouncycastle/asn1/x509/DistributionPointName;", "GetGetDistributionPointHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DistributionPointName? GetDistributionPoint ()
		{
			// A member named DistributionPoint cannot exist inside a type of that name in C#, so
			// this getter keeps its Get prefix as a method. It calls Java virtually and wraps the
			// DistributionPointName result.
			const string __id = "getDistributionPoint.()Lorg/bouncycastle/asn1/x509/DistributionPointName;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPointName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DistributionPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.DistributionPoint? GetInstance (global::Java.Lang.Object? p0)
		{
			// Converts any Java object into a DistributionPoint by delegating to Java's static
			// getInstance; a null p0 goes as a null handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DistributionPoint;", __args);
				// TransferLocalRef lets the wrapper take the local reference Java returned, so no
				// separate release is needed.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DistributionPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.DistributionPoint? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Tagged-object form of getInstance: the object's handle and then p1, as a Java
			// boolean, are passed in that order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DistributionPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']/constructor[@name='DistributionPoint' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe DistributionPoint (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The sequence's handle is passed as is; a null sequence is sent as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order.
				// They obtain the Java object for this signature and runtime type, bind it to this
				// wrapper while taking over its local reference, and then complete construction
				// with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps the sequence wrapper alive through the Java call, since only its raw
				// handle was placed in the argument array.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']/constructor[@name='DistributionPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.DistributionPointName'] and parameter[2][@type='org.bouncycastle.asn1.x509.ReasonFlags'] and parameter[3][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/DistributionPointName;Lorg/bouncycastle/asn1/x509/ReasonFlags;Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "")]
		public unsafe DistributionPoint (global::Org.Bouncycastle.Asn1.X509.DistributionPointName? p0, global::Org.Bouncycastle.Asn1.X509.ReasonFlags? p1, global::Org.Bouncycastle.Asn1.X509.GeneralNames? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three handles in Java parameter order: name, reason flags, CRL issuer; each null
				// argument becomes a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Same start, bind and finish sequence as the sequence constructor, with the
				// three-part signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/DistributionPointName;Lorg/bouncycastle/asn1/x509/ReasonFlags;Lorg/bouncycastle/asn1/x509/GeneralNames;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/DistributionPointName;Lorg/bouncycastle/asn1/x509/ReasonFlags;Lorg/bouncycastle/asn1/x509/GeneralNames;)V", this, __args);
			} finally {
				// All three wrappers are kept alive until construction ends, because only their
				// raw handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern for toASN1Primitive.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-to-managed entry that calls the managed ToASN1Primitive and hands its result back
		/// as a local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPoint']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides ASN1Object by calling Java's toASN1Primitive virtually and wrapping the
			// ASN1Primitive it returns.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
