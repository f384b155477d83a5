/*
 * Wraps the Java CertPathReviewerException, a localized exception that can carry a certificate
 * path and an int index. Four constructors create the Java exception from an ErrorBundle,
 * optionally with a cause, a CertPath and an index. The CertPath and Index properties read those
 * values back by calling getCertPath and getIndex on the Java object. When Java calls those
 * getters on a managed subclass, n_GetCertPath and n_GetIndex forward to the managed overrides
 * through lazily cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='CertPathReviewerException']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/CertPathReviewerException", DoNotGenerateAcw=true)]
	public class CertPathReviewerException : global::Org.Bouncycastle.I18n.LocalizedException {
		/// <summary>
		/// Cached callback delegate, created on first request by GetGetCertPathHandler. That
		/// handler's name is given in the Register attribute on the CertPath getter.
		/// </summary>
		static Delegate? cb_getCertPath;
#pragma warning disable 0169
		static Delegate GetGetCertPathHandler ()
		{
			if (cb_getCertPath == null)
				cb_getCertPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertPath);
			return cb_getCertPath;
		}

		/// <summary>
		/// Java-to-managed path for getCertPath. The managed CertPath is returned as a new local
		/// reference, or as a zero handle when the property is null.
		/// </summary>
		static IntPtr n_GetCertPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.CertPathReviewerException> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CertPath);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='CertPathReviewerException']/method[@name='getCertPath' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.Cert.CertPath? CertPath {
			[global::Android.Runtime.Register ("getCertPath", "()Ljava/security/cert/CertPath;", "GetGetCertPathHandler")]
			get {
				// Calls getCertPath on the Java exception. A Java null result becomes null, which
				// the nullable property type allows.
				const string __id = "getCertPath.()Ljava/security/cert/CertPath;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPath> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for the getIndex callback, filled in lazily by GetGetIndexHandler.
		/// </summary>
		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Returns the override's int straight to Java. Ints cross JNI by value, so no reference
		/// handling is needed.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.CertPathReviewerException> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='CertPathReviewerException']/method[@name='getIndex' and count(parameter)=0]"
		public virtual unsafe int Index {
			[global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				// "getIndex.()I" names a Java method with no arguments that returns an int. The
				// value is passed back unchanged, with no range check here.
				const string __id = "getIndex.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='CertPathReviewerException']/constructor[@name='CertPathReviewerException' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.i18n.ErrorBundle']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/i18n/ErrorBundle;)V", "")]
		public unsafe CertPathReviewerException (global::Org.Bouncycastle.I18n.ErrorBundle? p0)
			: base (unchecked ((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The cast selects Throwable's Handle. A non-zero handle means the Java exception
			// already exists, so the constructor must not create another one.
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// ErrorBundle is a class wrapper, so its Handle is read directly without a cast. A
				// null bundle becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				// The steps must run in this order: allocate the object, take ownership of the
				// local reference, then run the Java constructor. That way, calls made during
				// construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/i18n/ErrorBundle;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/i18n/ErrorBundle;)V", this, __args);
			} finally {
				// Keeps the bundle wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='CertPathReviewerException']/constructor[@name='CertPathReviewerException' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.i18n.ErrorBundle'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/lang/Throwable;)V", "")]
		public unsafe CertPathReviewerException (global::Org.Bouncycastle.I18n.ErrorBundle? p0, global::Java.Lang.Throwable? p1)
			: base (unchecked ((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots hold the bundle and the cause, in the order of the Java parameters.
				// Swapping them would no longer match the signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='CertPathReviewerException']/constructor[@name='CertPathReviewerException' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.i18n.ErrorBundle'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.security.cert.CertPath'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/lang/Throwable;Ljava/security/cert/CertPath;I)V", "")]
		public unsafe CertPathReviewerException (global::Org.Bouncycastle.I18n.ErrorBundle? p0, global::Java.Lang.Throwable? p1, global::Java.Security.Cert.CertPath? p2, int p3)
			: base (unchecked ((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Slot order follows the signature: bundle, cause, path, index. The index is
				// passed by value; for example, p3 = 2 reaches Java as the int 2 unchanged.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
				// CertPath is cast to Java.Lang.Object to reach its Handle. A null path is passed
				// as a Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/lang/Throwable;Ljava/security/cert/CertPath;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/lang/Throwable;Ljava/security/cert/CertPath;I)V", this, __args);
			} finally {
				// Only the three object wrappers need KeepAlive; the int index holds no reference.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='CertPathReviewerException']/constructor[@name='CertPathReviewerException' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.i18n.ErrorBundle'] and parameter[2][@type='java.security.cert.CertPath'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/security/cert/CertPath;I)V", "")]
		public unsafe CertPathReviewerException (global::Org.Bouncycastle.I18n.ErrorBundle? p0, global::Java.Security.Cert.CertPath? p1, int p2)
			: base (unchecked ((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Three slots hold the bundle, the path and the index, with no cause. This matches
				// the Java constructor without a Throwable parameter, which is separate from the
				// four-argument one.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/security/cert/CertPath;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/security/cert/CertPath;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Shared, class-wide member table keyed by the JNI class name. The getters and
		/// constructors above resolve their ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/CertPathReviewerException", typeof (CertPathReviewerException));

		/// <summary>
		/// Raw handle of the Java class reference; it stays owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the inherited invocation helpers at this class's member table instead of
		/// LocalizedException's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class this binding stands for, so the runtime can distinguish a
		/// direct instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used for the same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception. The transfer argument decides whether javaReference
		/// becomes owned by this wrapper.
		/// </summary>
		protected CertPathReviewerException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
