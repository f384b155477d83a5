/*
 * Binds the Java class org.bouncycastle.asn1.cmp.ErrorMsgContent for .NET on Android: a
 * PKIStatusInfo plus an error code and free-text details. ErrorCode, ErrorDetails and
 * PKIStatusInfo each call a Java getter through the static _members table and wrap the returned
 * local reference, null when Java returns null. Two constructors create the Java object, from the
 * status alone or from all three parts, binding the new handle between StartCreateInstance and
 * FinishCreateInstance. The Get...Handler and n_... pairs let Java reach managed overrides of the
 * getters and of toASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Maps this type to its Java class; no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/ErrorMsgContent", DoNotGenerateAcw=true)]
	public class ErrorMsgContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// One cached table of Java class and method IDs shared by every member here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/ErrorMsgContent", typeof (ErrorMsgContent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference without calling any Java constructor; transfer says
		/// whether this wrapper owns it.
		/// </summary>
		protected ErrorMsgContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ErrorMsgContent']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer ErrorCode {
			// The third argument names the handler used when a managed subclass overrides this
			// getter.
			[global::Android.Runtime.Register ("getErrorCode", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetErrorCodeHandler")]
			get {
				// Key is "name.signature"; the return type must match the Java method or the JNI
				// lookup throws.
				const string __id = "getErrorCode.()Lorg/bouncycastle/asn1/ASN1Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the local reference moves into the returned ASN1Integer
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ErrorMsgContent']/method[@name='getErrorDetails' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText ErrorDetails {
			[global::Android.Runtime.Register ("getErrorDetails", "()Lorg/bouncycastle/asn1/cmp/PKIFreeText;", "GetGetErrorDetailsHandler")]
			get {
				const string __id = "getErrorDetails.()Lorg/bouncycastle/asn1/cmp/PKIFreeText;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same pattern, returning PKIFreeText, or null when Java gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ErrorMsgContent']/method[@name='getPKIStatusInfo' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo PKIStatusInfo {
			[global::Android.Runtime.Register ("getPKIStatusInfo", "()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;", "GetGetPKIStatusInfoHandler")]
			get {
				const string __id = "getPKIStatusInfo.()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same pattern for the status part.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ErrorMsgContent']/constructor[@name='ErrorMsgContent' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmp.PKIStatusInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", "")]
		public unsafe ErrorMsgContent (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java already created the object for a managed subclass, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ErrorMsgContent']/constructor[@name='ErrorMsgContent' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.cmp.PKIStatusInfo'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[3][@type='org.bouncycastle.asn1.cmp.PKIFreeText']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/cmp/PKIFreeText;)V", "")]
		public unsafe ErrorMsgContent (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo p0, global::Org.Bouncycastle.Asn1.ASN1Integer p1, global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order of the Java signature: status, error code, details.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 and p2 may each be null and are then passed as Java nulls.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() lets a managed subclass get its own Java peer class; the long
				// signature selects the three-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/cmp/PKIFreeText;)V", GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor
				// on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/cmp/PKIFreeText;)V", this, __args);
			} finally {
				// All three arguments stay reachable until the JNI call returns, since only their
				// handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed path of getErrorCode, built on first request.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning restore 0169

		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetErrorCode so managed exceptions are passed
		/// back to Java; the null check builds it only once.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Finds the managed peer of native__this without taking ownership, then reads the virtual
		/// property so an override runs.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}

#pragma warning disable 0169
		static Delegate cb_getErrorDetails;
#pragma warning restore 0169

		static Delegate GetGetErrorDetailsHandler ()
		{
			if (cb_getErrorDetails == null)
				cb_getErrorDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDetails);
			return cb_getErrorDetails;
		}

		static IntPtr n_GetErrorDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorDetails);
		}

#pragma warning disable 0169
		static Delegate cb_getPKIStatusInfo;
#pragma warning restore 0169

		static Delegate GetGetPKIStatusInfoHandler ()
		{
			if (cb_getPKIStatusInfo == null)
				cb_getPKIStatusInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPKIStatusInfo);
			return cb_getPKIStatusInfo;
		}

		static IntPtr n_GetPKIStatusInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PKIStatusInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ErrorMsgContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/ErrorMsgContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent GetInstance (global::Java.Lang.Object p0)
		{
			// Static call: Java's getInstance gets p0, null included, and decides what it accepts.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/ErrorMsgContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Resolved on the Java class, with no virtual dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lets Java call a managed override of toASN1Primitive.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ErrorMsgContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ErrorMsgContent']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Forwards to Java and wraps the result as ASN1Primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
