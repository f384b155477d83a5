/*
 * Wraps the Java class org.bouncycastle.asn1.esf.CrlOcspRef as a .NET ASN1Object built from three
 * parts, any of which may be passed as null: a CrlListID, an OcspListID and an OtherRevRefs. Calls
 * from .NET go to Java over JNI: the constructor creates the Java object, GetInstance calls the
 * Java static factory, and each property and ToASN1Primitive invokes the matching Java getter and
 * wraps the local reference it returns. The cb_ fields, Get...Handler methods and n_ callbacks
 * carry calls in the other direction, so Java code calling these getters on a managed subclass
 * reaches the managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlOcspRef']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/CrlOcspRef", DoNotGenerateAcw=true)]
	public partial class CrlOcspRef : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Hides the base ASN1Object class_ref with this type's own Java class handle, which is
		/// looked up through _members.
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
		/// Used when the Java object already exists and only a managed wrapper is needed. The
		/// transfer flag decides whether this wrapper takes over the given reference.
		/// </summary>
		protected CrlOcspRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCrlids;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on first request and caches it in cb_getCrlids. The
		/// runtime finds this method through the handler name in the Register attribute on the
		/// Crlids getter.
		/// </summary>
		static Delegate GetGetCrlidsHandler ()
		{
			if (cb_getCrlids == null)
				cb_getCrlids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCrlids);
			return cb_getCrlids;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It finds the managed peer for native__this
		/// without taking over Java's reference, then reads Crlids, which may be a subclass
		/// override. It returns a new local reference for Java to own, or IntPtr.Zero when the
		/// value is null.
		/// </summary>
		static IntPtr n_GetCrlids (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CrlOcspRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . Crlids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlOcspRef']/method[@name='getCrlids' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.CrlListID? Crlids {
			[global::Android.Runtime.Register ("getCrlids", "()Lorg/bouncycastle/asn1/esf/CrlListID;", "GetGetCrlidsHandler")]
			get {
				// When this object is a managed subclass, InvokeVirtualObjectMethod makes a
				// non-virtual call. A subclass override that calls base therefore reaches the Java
				// getter instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrlids.()Lorg/bouncycastle/asn1/esf/CrlListID;", this, null);
				// The wrapper takes ownership of the returned local reference, and a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlListID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOcspids;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetGetCrlidsHandler, here for getOcspids.
		/// </summary>
		static Delegate GetGetOcspidsHandler ()
		{
			if (cb_getOcspids == null)
				cb_getOcspids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetOcspids);
			return cb_getOcspids;
		}

		/// <summary>
		/// Mirrors n_GetCrlids, returning the Ocspids value to Java.
		/// </summary>
		static IntPtr n_GetOcspids (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CrlOcspRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . Ocspids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlOcspRef']/method[@name='getOcspids' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.OcspListID? Ocspids {
			[global::Android.Runtime.Register ("getOcspids", "()Lorg/bouncycastle/asn1/esf/OcspListID;", "GetGetOcspidsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOcspids.()Lorg/bouncycastle/asn1/esf/OcspListID;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspListID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOtherRev;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getOtherRev in the same way as the two handlers above.
		/// </summary>
		static Delegate GetGetOtherRevHandler ()
		{
			if (cb_getOtherRev == null)
				cb_getOtherRev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetOtherRev);
			return cb_getOtherRev;
		}

		/// <summary>
		/// Mirrors n_GetCrlids, returning the OtherRev value to Java.
		/// </summary>
		static IntPtr n_GetOtherRev (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CrlOcspRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . OtherRev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlOcspRef']/method[@name='getOtherRev' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.OtherRevRefs? OtherRev {
			[global::Android.Runtime.Register ("getOtherRev", "()Lorg/bouncycastle/asn1/esf/OtherRevRefs;", "GetGetOtherRevHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOtherRev.()Lorg/bouncycastle/asn1/esf/OtherRevRefs;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevRefs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlOcspRef']/constructor[@name='CrlOcspRef' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.esf.CrlListID'] and parameter[2][@type='org.bouncycastle.asn1.esf.OcspListID'] and parameter[3][@type='org.bouncycastle.asn1.esf.OtherRevRefs']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/esf/CrlListID;Lorg/bouncycastle/asn1/esf/OcspListID;Lorg/bouncycastle/asn1/esf/OtherRevRefs;)V", "")]
		public unsafe CrlOcspRef (global::Org.Bouncycastle.Asn1.Esf.CrlListID? p0, global::Org.Bouncycastle.Asn1.Esf.OcspListID? p1, global::Org.Bouncycastle.Asn1.Esf.OtherRevRefs? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. If a handle is nevertheless set by this
			// point, the Java object already exists and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null. Whether
				// null is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance creates the Java object for the runtime type GetType().
				// SetHandle binds it to this wrapper before FinishCreateInstance completes
				// construction with the same three arguments, so the order of these three calls
				// must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/esf/CrlListID;Lorg/bouncycastle/asn1/esf/OcspListID;Lorg/bouncycastle/asn1/esf/OtherRevRefs;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/esf/CrlListID;Lorg/bouncycastle/asn1/esf/OcspListID;Lorg/bouncycastle/asn1/esf/OtherRevRefs;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls have returned, so a
				// finalizer cannot release its handle while Java is still reading it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Peer table for the Java class. Every constructor, method and getter call in this type is
		/// resolved through it by its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CrlOcspRef", typeof (CrlOcspRef));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlOcspRef']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CrlOcspRef;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java static getInstance. Which inputs it converts, rejects or maps to
				// null is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CrlOcspRef;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for Java calls to toASN1Primitive on a managed subclass, following the same
			// lookup-then-return pattern as n_GetCrlids.
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CrlOcspRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlOcspRef']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member so that managed callers get the ASN1Primitive
			// produced by the Java toASN1Primitive, wrapped with ownership of its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
