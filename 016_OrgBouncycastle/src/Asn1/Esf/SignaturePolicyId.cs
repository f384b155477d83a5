/*
 * Exposes the Java class org.bouncycastle.asn1.esf.SignaturePolicyId to .NET by relaying its
 * getters, its static factory and its two constructors over JNI. Outgoing calls use the static
 * _members table to find the Java method by name and signature and then wrap the returned local
 * reference as a managed object. Each getter also has a cached delegate and an n_ callback, so
 * Java code calling the getter on a managed subclass reaches the managed override. The
 * constructors differ only in whether the third, qualifiers argument is passed, and both create
 * and bind the Java peer before anything else can use the object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Esf {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/esf/SignaturePolicyId", DoNotGenerateAcw=true)]
	public class SignaturePolicyId : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Single static lookup table for this Java class; every invocation below resolves its
		/// method here using the name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/SignaturePolicyId", typeof (SignaturePolicyId));

		internal static new IntPtr class_ref {
			get {
				// Handle to this Java class, used where the declared class rather than the base
				// ASN.1 class is needed.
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
			// Paired with ThresholdType so the base object can tell whether it is looking at this
			// declared type or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer decides whether this wrapper now owns the
		/// given reference.
		/// </summary>
		protected SignaturePolicyId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled on the first call to GetGetSigPolicyHashHandler and returned unchanged afterward.
		/// </summary>
		static Delegate? cb_getSigPolicyHash;
#pragma warning disable 0169
		/// <summary>
		/// Listed as the connector in the Register attribute on the SigPolicyHash getter, letting
		/// the binding runtime obtain the delegate when registering native methods for a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetSigPolicyHashHandler ()
		{
			if (cb_getSigPolicyHash == null)
				cb_getSigPolicyHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigPolicyHash);
			return cb_getSigPolicyHash;
		}

		static IntPtr n_GetSigPolicyHash (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to this object belongs to the Java caller, so it is wrapped without
			// taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override decides the value, and
			// returns it to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SigPolicyHash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyId']/method[@name='getSigPolicyHash' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue? SigPolicyHash {
			[Register ("getSigPolicyHash", "()Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;", "GetGetSigPolicyHashHandler")]
			get {
				const string __id = "getSigPolicyHash.()Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;";
		
				// Virtual Java call for an instance of this declared type; for a managed subclass
				// the Java method is called directly, which keeps an override calling base from
				// recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference and releases it, so
				// none is left open after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSigPolicyId;
#pragma warning disable 0169
		static Delegate GetGetSigPolicyIdHandler ()
		{
			// Built only when the cache is still null, so later calls return the same delegate.
			if (cb_getSigPolicyId == null)
				cb_getSigPolicyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigPolicyId);
			return cb_getSigPolicyId;
		}

		static IntPtr n_GetSigPolicyId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java asking for the policy identifier is answered by the managed property, which an
			// override may replace.
			return JNIEnv.ToLocalJniHandle (__this.SigPolicyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyId']/method[@name='getSigPolicyId' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SigPolicyId {
			[Register ("getSigPolicyId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetSigPolicyIdHandler")]
			get {
				const string __id = "getSigPolicyId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object identifier and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSigPolicyQualifiers;
#pragma warning disable 0169
		static Delegate GetGetSigPolicyQualifiersHandler ()
		{
			if (cb_getSigPolicyQualifiers == null)
				cb_getSigPolicyQualifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigPolicyQualifiers);
			return cb_getSigPolicyQualifiers;
		}

		static IntPtr n_GetSigPolicyQualifiers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed qualifiers value back as a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SigPolicyQualifiers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyId']/method[@name='getSigPolicyQualifiers' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers? SigPolicyQualifiers {
			[Register ("getSigPolicyQualifiers", "()Lorg/bouncycastle/asn1/esf/SigPolicyQualifiers;", "GetGetSigPolicyQualifiersHandler")]
			get {
				const string __id = "getSigPolicyQualifiers.()Lorg/bouncycastle/asn1/esf/SigPolicyQualifiers;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the qualifiers object returned by Java and releases the local reference it
				// came in.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyId']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SignaturePolicyId;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java method, so no instance is involved; how p0 is turned into a
				// SignaturePolicyId is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SignaturePolicyId;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0's wrapper reachable until the call returns, since only its raw handle
				// went to Java.
				global::System.GC.KeepAlive (p0);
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed encoding, possibly from an override, as a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyId']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the ASN1Primitive that the Java call returns and releases its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyId']/constructor[@name='SignaturePolicyId' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.esf.OtherHashAlgAndValue']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;)V", "")]
		public unsafe SignaturePolicyId (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so a second Java object
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments reach the Java constructor as null references; no check is made
				// here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the runtime type, which may be a managed subclass,
				// before any constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance lets callbacks made during the
				// Java constructor find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has used their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyId']/constructor[@name='SignaturePolicyId' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.esf.OtherHashAlgAndValue'] and parameter[3][@type='org.bouncycastle.asn1.esf.SigPolicyQualifiers']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;Lorg/bouncycastle/asn1/esf/SigPolicyQualifiers;)V", "")]
		public unsafe SignaturePolicyId (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue? p1, global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an existing peer means no new Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third argument carries the qualifiers, and a null value is passed on as a
				// Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;Lorg/bouncycastle/asn1/esf/SigPolicyQualifiers;)V", GetType (), __args);
				// Must come before FinishCreateInstance so the Java constructor's callbacks find
				// this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;Lorg/bouncycastle/asn1/esf/SigPolicyQualifiers;)V", this, __args);
			} finally {
				// All three wrappers stay reachable until the constructor returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
