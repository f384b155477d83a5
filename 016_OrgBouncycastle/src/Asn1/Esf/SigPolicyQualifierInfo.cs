/*
 * Wraps a Java SigPolicyQualifierInfo object so managed code can read its qualifier identifier and
 * qualifier value, turn it into its ASN.1 primitive form, build one from an identifier and an
 * encodable value, or obtain one from any Java object through GetInstance. Every managed call is
 * forwarded over JNI through the shared _members table, which finds each Java method by its name
 * and signature. In the other direction, each n_ callback lets Java call the managed virtual
 * member on the wrapper bound to a Java reference, so an override in a managed subclass is reached
 * from Java.
 */
#pragma warning disable CS1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/SigPolicyQualifierInfo", DoNotGenerateAcw=true)]
	public partial class SigPolicyQualifierInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class reference held by _members, so
		/// lookups made for this type resolve against this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until GetGetSigPolicyQualifierIdHandler first
		/// runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getSigPolicyQualifierId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on SigPolicyQualifierId; it wraps
		/// n_GetSigPolicyQualifierId through JNINativeWrapper.CreateDelegate once and returns the
		/// cached delegate after that.
		/// </summary>
		static Delegate GetGetSigPolicyQualifierIdHandler ()
		{
			if (cb_getSigPolicyQualifierId == null)
				cb_getSigPolicyQualifierId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigPolicyQualifierId);
			return cb_getSigPolicyQualifierId;
		}

		/// <summary>
		/// Java entry point: finds the managed wrapper for native__this without taking ownership of
		/// that reference, because it belongs to the calling JNI frame. It then reads the virtual
		/// property and returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetSigPolicyQualifierId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SigPolicyQualifierId);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SigPolicyQualifierId {
			[global::Android.Runtime.Register ("getSigPolicyQualifierId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetSigPolicyQualifierIdHandler")]
			get {
				// The method name and JNI signature, joined by a dot, are the key _members uses to
				// find the Java getter. Because the call is virtual, an override in a Java
				// subclass runs.
				const string __id = "getSigPolicyQualifierId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and releases it. The trailing ! only silences the nullable check and adds
				// no runtime test.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lazily filled callback delegate for SigQualifier, cached the same way as
		/// cb_getSigPolicyQualifierId.
		/// </summary>
		static Delegate? cb_getSigQualifier;
#pragma warning disable 0169
		static Delegate GetGetSigQualifierHandler ()
		{
			if (cb_getSigQualifier == null)
				cb_getSigQualifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigQualifier);
			return cb_getSigQualifier;
		}

		static IntPtr n_GetSigQualifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value is handed back to Java as a fresh local reference; native__this
			// is left untouched.
			return JNIEnv.ToLocalJniHandle (__this.SigQualifier);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable SigQualifier {
			[global::Android.Runtime.Register ("getSigQualifier", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetSigQualifierHandler")]
			get {
				// The Java getter is declared to return the ASN1Encodable interface, so the result
				// is wrapped as IASN1Encodable rather than as a concrete class.
				const string __id = "getSigQualifier.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SigPolicyQualifierInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SigPolicyQualifierInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory call. Java decides which input types it accepts, and the managed
			// return type is nullable.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SigPolicyQualifierInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
				// finalized and its handle released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for ToASN1Primitive, created on first request by
		/// GetToASN1PrimitiveHandler.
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
			global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Forwards to the Java toASN1Primitive by virtual dispatch and wraps the ASN1Primitive
			// it returns.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SigPolicyQualifierInfo']/constructor[@name='SigPolicyQualifierInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe SigPolicyQualifierInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java peer, for example when this
			// wrapper is created for an existing Java object. In that case no second Java object
			// is made.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Both arguments go into a stack-allocated JNI argument buffer, and a null
				// argument becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java class.
				// StartCreateInstance allocates the object, and FinishCreateInstance then runs the
				// Java constructor with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				// The handle is set between the two steps, so this wrapper is already bound to its
				// Java object when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the per-class JNI metadata: the Java class name and the matching managed type.
		/// Every invoke in this class finds its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/SigPolicyQualifierInfo", typeof (global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps an existing Java reference. The transfer value says whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected SigPolicyQualifierInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
