/*
 * Binds the Java class org/bouncycastle/asn1/cmp/PollReqContent for .NET code and forwards each
 * member over JNI through the shared _members table. Instances come from GetInstance, from the
 * runtime wrapping an existing Java object, or from four public constructors. Those take a single
 * BigInteger, a BigInteger array, an ASN1Integer or an ASN1Integer array. Each constructor creates
 * the Java object in two steps and binds its handle between them. The two getters return request
 * IDs as a flat BigInteger array or as a jagged ASN1Integer array, each copied into managed
 * memory.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using Java.Lang;
using Java.Math;

namespace Org.Bouncycastle.Asn1.Cmp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/PollReqContent", DoNotGenerateAcw=true)]
	public partial class PollReqContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI cache for this class. All method and constructor signatures below are looked up
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/PollReqContent", typeof (PollReqContent));

		internal static IntPtr class_ref {
			get {
				// Class handle kept by _members, shared by ThresholdClass and any caller of
				// class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This JniPeerMembers instance provides the JNI interface
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType to tell an exact PollReqContent from a managed subclass when
			// choosing how to dispatch a Java call.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only wrapping constructor. The public constructors below instead pass
		/// IntPtr.Zero to the base and create the Java object themselves.
		/// </summary>
		protected PollReqContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		static Delegate? cb_getCertReqIdValues;
#pragma warning disable 0169
		static Delegate GetGetCertReqIdValuesHandler ()
		{
			// Built once on demand and cached, so every registration of getCertReqIdValues gets
			// the same delegate.
			if (cb_getCertReqIdValues == null)
				cb_getCertReqIdValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertReqIdValues);
			return cb_getCertReqIdValues;
		}

		static IntPtr n_GetCertReqIdValues (IntPtr jnienv, IntPtr native__this)
		{
			// The caller owns native__this, so the peer lookup must not take over the reference.
			global::Org.Bouncycastle.Asn1.Cmp.PollReqContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PollReqContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed BigInteger array into a new Java array; a null result is returned
			// to Java as null.
			return JNIEnv.NewArray (__this.GetCertReqIdValues ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']/method[@name='getCertReqIdValues' and count(parameter)=0]"
		[Register ("getCertReqIdValues", "()[Ljava/math/BigInteger;", "GetGetCertReqIdValuesHandler")]
		public virtual unsafe global::Java.Math.BigInteger?[]? GetCertReqIdValues ()
		{
			// Each element of the Java BigInteger array gets a managed wrapper in a new array, and
			// the Java array reference is released afterwards.
			return (Java.Math.BigInteger?[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCertReqIdValues.()[Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Math.BigInteger));
		}

		static Delegate? cb_getCertReqIds;
#pragma warning disable 0169
		static Delegate GetGetCertReqIdsHandler ()
		{
			// Cached delegate for the getCertReqIds callback, created on first use.
			if (cb_getCertReqIds == null)
				cb_getCertReqIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertReqIds);
			return cb_getCertReqIds;
		}

		static IntPtr n_GetCertReqIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PollReqContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PollReqContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the jagged managed result into a Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetCertReqIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']/method[@name='getCertReqIds' and count(parameter)=0]"
		[Register ("getCertReqIds", "()[[Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetCertReqIdsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer?[]?[]? GetCertReqIds ()
		{
			// The element type is ASN1Integer[], so GetArray builds a jagged array in which each
			// element of the outer Java array becomes its own managed ASN1Integer array. For
			// example, a Java result holding two arrays of lengths 1 and 3 gives an outer array of
			// length 2 with inner lengths 1 and 3.
			return (Org.Bouncycastle.Asn1.ASN1Integer?[]?[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCertReqIds.()[[Lorg/bouncycastle/asn1/ASN1Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Org.Bouncycastle.Asn1.ASN1Integer[]));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PollReqContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.PollReqContent? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PollReqContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null argument and is not rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference now belongs to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PollReqContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument stays reachable until getInstance returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			// Lazily created and cached callback delegate for toASN1Primitive.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PollReqContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PollReqContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference is what the JNI caller expects back.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual invocation with no arguments; the result wrapper owns the returned handle.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Java constructor from class: org.bouncycastle.asn1.cmp.PollReqContent

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']/constructor[@name='PollReqContent' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe PollReqContent (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is normally still unset here. It is
			// already set when the runtime activates this object for a Java instance that was
			// created first. In that case no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance builds the Java object for GetType(), which can be a managed
				// subclass rather than PollReqContent itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				// Binds the new reference to this wrapper, which takes over the local reference.
				// This must happen before FinishCreateInstance, which uses this as its target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps p0 and its Java reference alive through both construction steps.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']/constructor[@name='PollReqContent' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger[]']]"
		[Register (".ctor", "([Ljava/math/BigInteger;)V", "")]
		public unsafe PollReqContent (global::Java.Math.BigInteger?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed BigInteger array into a new Java array before the try block. A
			// null p0 gives a null reference, and the copy-back below is then skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/math/BigInteger;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so element changes made during the Java
					// constructor appear in the caller's array. The local reference is then freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back and cleanup are done.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']/constructor[@name='PollReqContent' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe PollReqContent (global::Org.Bouncycastle.Asn1.ASN1Integer? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ASN1Integer goes to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
				// The handle is set between the two creation calls, as in the other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				// Keeps p0 alive until both creation steps have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PollReqContent']/constructor[@name='PollReqContent' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe PollReqContent (global::Org.Bouncycastle.Asn1.ASN1Integer?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound by the runtime, so there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			// Native copy of the ASN1Integer array. It stays a null reference when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				if (p0 != null) {
					// The copy-back runs only for a non-null p0, because only then was a local
					// array reference created that must be freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
