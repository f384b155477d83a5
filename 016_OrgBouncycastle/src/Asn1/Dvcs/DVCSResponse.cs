/*
 * Wraps the Java class org/bouncycastle/asn1/dvcs/DVCSResponse, an ASN1Object marked as an ASN.1
 * choice, so C# code can build one from either a DVCSCertInfo or a DVCSErrorNotice and read both
 * back. The constructors create the Java object through the shared _members table and bind its
 * handle to this managed peer. The property getters and ToASN1Primitive call the matching Java
 * method by name and JNI signature and wrap the returned local reference. For each virtual member,
 * a static delegate built lazily by its handler method lets Java calls on a managed subclass reach
 * the C# override through an n_ callback. The static GetInstance overloads forward to Java's
 * static getInstance methods.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Dvcs
{
	[global::Android.Runtime.Register("org/bouncycastle/asn1/dvcs/DVCSResponse", DoNotGenerateAcw = true)]
	public class DVCSResponse : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice
	{
		/// <summary>
		/// The JNI lookup table for the Java class. Every constructor, getter and method below
		/// resolves its Java member through it, using the key strings passed in.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSResponse", typeof (DVCSResponse));

		internal static global::System.IntPtr class_ref {
			// Raw JNI handle of the bound Java class, for other binding code in this assembly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base this class's member table instead of the base
			// class's, so instance calls resolve against DVCSResponse.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type at this
			// binding level to the base runtime, which uses them to tell the bound type apart from
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer value
		/// says whether this peer takes ownership of that reference.
		/// </summary>
		protected DVCSResponse (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;)V", "")]
		public unsafe DVCSResponse (global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the peer with no handle. If a handle is already present, a Java
			// object is already bound to this peer, and creating another would replace it.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a JNI null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance creates the Java object for the runtime type from GetType,
				// so managed subclasses are handled too. SetHandle then binds it and takes over
				// the local reference. FinishCreateInstance completes construction on the bound
				// object, so it must come after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the JNI call has used its raw handle,
				// so the wrapper cannot be collected and release its Java reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same construction path as the DVCSCertInfo overload, but resolves the Java constructor
		/// that takes a DVCSErrorNotice.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;)V", "")]
		public unsafe DVCSResponse (global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getCertInfo callback; it stays null until GetGetCertInfoHandler
		/// first runs.
		/// </summary>
		static global::System.Delegate? cb_getCertInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CertInfo, so the runtime can look it up when wiring
		/// Java's getCertInfo to a managed override. The null check builds the delegate only on
		/// first use.
		/// </summary>
		static global::System.Delegate GetGetCertInfoHandler ()
		{
			if (cb_getCertInfo == null)
				cb_getCertInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertInfo);
			return cb_getCertInfo;
		}

		static global::System.IntPtr n_GetCertInfo (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Resolves the managed peer for the native this without taking ownership of that
			// reference. It then reads CertInfo, which may be a C# override, and returns a new
			// local reference for JNI to give back to Java.
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CertInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo? CertInfo {
			[global::Android.Runtime.Register ("getCertInfo", "()Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;", "GetGetCertInfoHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. The call passes
				// no arguments, and a null Java result comes back as null.
				const string __id = "getCertInfo.()Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as getCertInfo, here for getErrorNotice.
		/// </summary>
		static global::System.Delegate? cb_getErrorNotice;
#pragma warning disable 0169
		static global::System.Delegate GetGetErrorNoticeHandler ()
		{
			if (cb_getErrorNotice == null)
				cb_getErrorNotice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorNotice);
			return cb_getErrorNotice;
		}

		static global::System.IntPtr n_GetErrorNotice (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Callback for Java's getErrorNotice: it reads the possibly overridden ErrorNotice
			// property and converts the result to a local JNI reference.
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorNotice);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice? ErrorNotice {
			[global::Android.Runtime.Register ("getErrorNotice", "()Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;", "GetGetErrorNoticeHandler")]
			get {
				// Calls Java's getErrorNotice on this object's peer and wraps the returned local
				// reference.
				const string __id = "getErrorNotice.()Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSResponse']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call with no instance. A null p0 reaches Java as null, and any conversion or
			// rejection of the argument happens in Java's getInstance.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSResponse']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed as a JNI boolean. Only p0 needs the KeepAlive in finally, since p1
				// is a plain value.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy callback pattern for toASN1Primitive, so Java code encoding this object can
		/// reach a C# override.
		/// </summary>
		static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static global::System.Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static global::System.IntPtr n_ToASN1Primitive (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object binding so the call goes to DVCSResponse's Java
			// toASN1Primitive, whose result is wrapped as an ASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
