/*
 * Wraps a Java ASN.1 object from the Bouncy Castle X.509 package so managed code can build it from
 * three big integers, obtain it through two static GetInstance factories, and read three
 * big-integer values and its primitive ASN.1 form. Every managed call goes through the shared
 * static _members table: the method names the Java member by a "name.signature" string, invokes it
 * over JNI, and wraps the returned local reference as a managed object. Calls from Java run the
 * other way. Each virtual getter has a lazily cached delegate and a static n_ handler that finds
 * the managed peer and calls the virtual method, so a managed override runs.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/DSAParameter", DoNotGenerateAcw=true)]
	public partial class DSAParameter : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the base class's own
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they describe this
			// exact class rather than ASN1Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected DSAParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe DSAParameter (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which JNI passes as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// These three steps must run in this order: the instance is created for the
				// runtime type of this, SetHandle binds it and takes over the local reference, and
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI call returns, so its handle
				// cannot be released by a collection mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Built on the first request to GetGetGHandler and reused after that; the Register
		/// attribute on GetG names that getter.
		/// </summary>
		static Delegate? cb_getG;
#pragma warning disable 0169
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of native__this without taking ownership of the reference,
			// then calls the virtual GetG so a managed override is honoured.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DSAParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetG ();
			// A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__rm);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getG", "()Ljava/math/BigInteger;", "GetGetGHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetG ()
		{
			// __id is the Java method name, a dot, then its JNI signature.
			const string __id = "getG.()Ljava/math/BigInteger;";
			// TransferLocalRef hands the returned local reference to the new wrapper; a Java null
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DSAParameter;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.X509.DSAParameter? GetInstance (global::Java.Lang.Object? p0)
		{
			// `new` hides ASN1Object.GetInstance; the Java factory decides what input is accepted,
			// and its result is wrapped as a DSAParameter.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DSAParameter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DSAParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DSAParameter;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.X509.DSAParameter? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DSAParameter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The bool is passed as a JNI boolean next to the tagged object.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DSAParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached the same way as cb_getG, for the getP callback.
		/// </summary>
		static Delegate? cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			// Same dispatch as n_GetG, routed to GetP.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DSAParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetP ();
			return JNIEnv.ToLocalJniHandle (__rm);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetP ()
		{
			const string __id = "getP.()Ljava/math/BigInteger;";
			// Same invocation pattern as GetG, with only the method id differing.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			// Same dispatch as n_GetG, routed to GetQ.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DSAParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetQ ();
			return JNIEnv.ToLocalJniHandle (__rm);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetQ ()
		{
			const string __id = "getQ.()Ljava/math/BigInteger;";
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			// Same dispatch as n_GetG, routed to the managed ToASN1Primitive override.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DSAParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ();
			return JNIEnv.ToLocalJniHandle (__rm);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides the base member, so callers holding an ASN1Object reach this Java method
			// through virtual dispatch.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A single static table that binds this type to its Java class name; every property and
		/// method above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/DSAParameter", typeof (DSAParameter));
	}
}
