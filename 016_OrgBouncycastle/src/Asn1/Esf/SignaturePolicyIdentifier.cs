/*
 * Exposes the Java class org.bouncycastle.asn1.esf.SignaturePolicyIdentifier to .NET, including a
 * boolean query, the wrapped SignaturePolicyId, a static factory and two constructors, all relayed
 * over JNI. Outgoing calls find the Java method by name and signature through the static _members
 * table and wrap any returned reference as a managed object. Each overridable member also has a
 * cached delegate and an n_ callback, so Java calls reach managed overrides. The parameterless
 * constructor passes no arguments, while the other passes one SignaturePolicyId, and both must
 * bind the new Java peer before it is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Esf {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/esf/SignaturePolicyIdentifier", DoNotGenerateAcw=true)]
	public class SignaturePolicyIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared static table through which each member below looks up its Java method and class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/SignaturePolicyIdentifier", typeof (SignaturePolicyIdentifier));

		internal static new IntPtr class_ref {
			get {
				// Handle to this Java class, distinct from the base ASN.1 class handle.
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
			// Used with ThresholdType by the base object to tell this declared type apart from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected SignaturePolicyIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate created once by GetIsSignaturePolicyImpliedHandler and reused on later
		/// requests.
		/// </summary>
		static Delegate? cb_isSignaturePolicyImplied;
#pragma warning disable 0169
		static Delegate GetIsSignaturePolicyImpliedHandler ()
		{
			// The delegate type differs from the others here because this callback returns a Java
			// boolean, not an object reference.
			if (cb_isSignaturePolicyImplied == null)
				cb_isSignaturePolicyImplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignaturePolicyImplied);
			return cb_isSignaturePolicyImplied;
		}

		static bool n_IsSignaturePolicyImplied (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned to Java as it is; no reference has to be created or released.
			return __this.IsSignaturePolicyImplied;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyIdentifier']/method[@name='isSignaturePolicyImplied' and count(parameter)=0]"
		public virtual unsafe bool IsSignaturePolicyImplied {
			[Register ("isSignaturePolicyImplied", "()Z", "GetIsSignaturePolicyImpliedHandler")]
			get {
				const string __id = "isSignaturePolicyImplied.()Z";
		
				// Boolean result comes back as a value, so there is no handle to take over or
				// free, unlike the object getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getSignaturePolicyId;
#pragma warning disable 0169
		static Delegate GetGetSignaturePolicyIdHandler ()
		{
			if (cb_getSignaturePolicyId == null)
				cb_getSignaturePolicyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignaturePolicyId);
			// Same cached delegate, created only while the field is still null.
			return cb_getSignaturePolicyId;
		}

		static IntPtr n_GetSignaturePolicyId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the managed SignaturePolicyId value, which an
			// override may supply.
			return JNIEnv.ToLocalJniHandle (__this.SignaturePolicyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyIdentifier']/method[@name='getSignaturePolicyId' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId? SignaturePolicyId {
			[Register ("getSignaturePolicyId", "()Lorg/bouncycastle/asn1/esf/SignaturePolicyId;", "GetGetSignaturePolicyIdHandler")]
			get {
				const string __id = "getSignaturePolicyId.()Lorg/bouncycastle/asn1/esf/SignaturePolicyId;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned policy id and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SignaturePolicyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyIdentifier? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java factory; the conversion of p0 is done entirely on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SignaturePolicyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the call ends, since Java only received its
				// handle.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override produce the encoding Java asks for, returned as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyIdentifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned ASN1Primitive and releases its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyIdentifier']/constructor[@name='SignaturePolicyIdentifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignaturePolicyIdentifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No arguments are passed, so null stands in for the argument array and no KeepAlive
			// is needed afterward.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before the Java constructor runs lets callbacks during
			// construction reach this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignaturePolicyIdentifier']/constructor[@name='SignaturePolicyIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.esf.SignaturePolicyId']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/esf/SignaturePolicyId;)V", "")]
		public unsafe SignaturePolicyIdentifier (global::Org.Bouncycastle.Asn1.Esf.SignaturePolicyId? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already there, so none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/esf/SignaturePolicyId;)V", GetType (), __args);
				// Set before FinishCreateInstance so the Java constructor's callbacks find this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/esf/SignaturePolicyId;)V", this, __args);
			} finally {
				// Holds p0's wrapper reachable until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
