/*
 * Wraps a Java time-stamp response object for .NET code. It uses the same call pattern as
 * TimeStampReq: the public constructor has Java build an instance from a status and an optional
 * token, and the getters forward through _members. Each getter has an n_ callback, reached through
 * a lazily built delegate, that lets Java read values from managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Tsp {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampResp']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/tsp/TimeStampResp", DoNotGenerateAcw=true)]
	public partial class TimeStampResp : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Java class handle for this type, taken from the shared _members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:RequiresUnreferencedCode",
		                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns that
		/// reference or only borrows it.
		/// </summary>
		protected TimeStampResp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type method table; the signature strings used below must match the Java class or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/tsp/TimeStampResp", typeof (TimeStampResp));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampResp']/constructor[@name='TimeStampResp' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmp.PKIStatusInfo'] and parameter[2][@type='org.bouncycastle.asn1.cms.ContentInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
		public unsafe TimeStampResp (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo p0, global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// p1 is declared nullable, so a response can be built with a status and no token.
				// A null argument becomes a zero handle in its signature slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation, SetHandle and FinishCreateInstance must run in this order, because
				// FinishCreateInstance works on this wrapper and needs its handle to be set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable while their raw handles are in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169

		static Delegate cb_getStatus;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getStatus callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatus));
			return cb_getStatus;
		}

		/// <summary>
		/// Finds the wrapper for the borrowed Java reference, reads Status so that any override
		/// runs, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampResp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampResp']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo Status {
			[Register ("getStatus", "()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;", "GetGetStatusHandler")]
			get {
				// Virtual call to Java getStatus; the PKIStatusInfo wrapper takes over the
				// returned reference.
				const string __id = "getStatus.()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169

		static Delegate cb_getTimeStampToken;
#pragma warning restore 0169

		static Delegate GetGetTimeStampTokenHandler ()
		{
			if (cb_getTimeStampToken == null)
				cb_getTimeStampToken = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTimeStampToken));
			return cb_getTimeStampToken;
		}

		/// <summary>
		/// Callback for Java getTimeStampToken; a null token goes back as a zero handle.
		/// </summary>
		static IntPtr n_GetTimeStampToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampResp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeStampToken);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampResp']/method[@name='getTimeStampToken' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.ContentInfo? TimeStampToken {
			[Register ("getTimeStampToken", "()Lorg/bouncycastle/asn1/cms/ContentInfo;", "GetGetTimeStampTokenHandler")]
			get {
				// The return type is nullable, so callers must expect null when Java returns no
				// token.
				const string __id = "getTimeStampToken.()Lorg/bouncycastle/asn1/cms/ContentInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampResp']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/TimeStampResp;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.TimeStampResp? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call to Java getInstance with p0 passed unchanged; a null p0 becomes a zero
			// handle, and the result is wrapped as TimeStampResp.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/TimeStampResp;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampResp> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Org.Bouncycastle.Asn1.Tsp.TimeStampResp;
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169

		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Callback for Java toASN1Primitive that runs the managed override and returns its result.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TimeStampResp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TimeStampResp']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual call to Java toASN1Primitive, wrapping the returned local reference.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
