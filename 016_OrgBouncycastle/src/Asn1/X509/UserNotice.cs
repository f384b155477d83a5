/*
 * Wraps a Java UserNotice so C# can build one from a NoticeReference plus either a string or a
 * DisplayText, read both parts back, convert other objects with GetInstance, and get its ASN.1
 * primitive. Each member packs its arguments into JNI values, calls the Java method through the
 * shared _members table, and wraps any returned local reference as a managed peer. The three
 * virtual members are also registered with handler factories, so when Java code calls
 * getExplicitText, getNoticeRef or toASN1Primitive on an object made from a managed subclass, the
 * static n_ callbacks route the call to the C# override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='UserNotice']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/UserNotice", DoNotGenerateAcw=true)]
	public class UserNotice : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Static table of JNI lookups for org/bouncycastle/asn1/x509/UserNotice, keyed by the
		/// "name.signature" strings used below and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/UserNotice", typeof (UserNotice));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Advanced/unrolled interface binding; not intended for general use.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// these bindings belong to, which the runtime uses when dispatching virtual calls for
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Advanced/unrolled interface binding; not intended for general use.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Advanced/unrolled interface binding; not intended for general use.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UserNotice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='UserNotice']/constructor[@name='UserNotice' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.NoticeReference'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/NoticeReference;Ljava/lang/String;)V", "")]
		public unsafe UserNotice (global::Org.Bouncycastle.Asn1.X509.NoticeReference? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call ran with IntPtr.Zero, so Handle is still zero unless a Java peer was
			// already attached; in that case building a second Java object would leave two Java
			// objects for one managed instance, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// A C# string has no JNI form, so it is copied into a new Java string local reference
			// that must be deleted below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 becomes a Java null reference; otherwise the wrapper's raw handle is
				// borrowed for the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// First phase allocates the Java object; passing GetType() rather than the fixed
				// type lets a managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/NoticeReference;Ljava/lang/String;)V", this.GetType (), __args);
				// Binding the new reference to this wrapper before the Java constructor body runs
				// means a callback into an n_ method during FinishCreateInstance already finds
				// this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/NoticeReference;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not construction threw; the Java constructor has already
				// received the string, so the local reference is no longer needed.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 reachable until the JNI call is over, so its finalizer cannot release
				// the Java reference whose raw handle sits in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='UserNotice']/constructor[@name='UserNotice' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.NoticeReference'] and parameter[2][@type='org.bouncycastle.asn1.x509.DisplayText']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/NoticeReference;Lorg/bouncycastle/asn1/x509/DisplayText;)V", "")]
		public unsafe UserNotice (global::Org.Bouncycastle.Asn1.X509.NoticeReference? p0, global::Org.Bouncycastle.Asn1.X509.DisplayText? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same two-phase construction as the string overload, but both arguments are already
			// Java objects, so nothing is created or deleted; only their wrappers are kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/NoticeReference;Lorg/bouncycastle/asn1/x509/DisplayText;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/NoticeReference;Lorg/bouncycastle/asn1/x509/DisplayText;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built on first request by GetGetExplicitTextHandler, the name given in the Register
		/// attribute on ExplicitText, and reused afterwards.
		/// </summary>
		static Delegate? cb_getExplicitText;
#pragma warning disable 0169
		static Delegate GetGetExplicitTextHandler ()
		{
			if (cb_getExplicitText == null)
				cb_getExplicitText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExplicitText);
			return cb_getExplicitText;
		}

		/// <summary>
		/// Java-to-C# entry point: finds the managed peer for native__this without taking ownership
		/// of that reference, reads the possibly overridden ExplicitText, and returns it as a new
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetExplicitText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.UserNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExplicitText);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DisplayText? ExplicitText {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='UserNotice']/method[@name='getExplicitText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExplicitText", "()Lorg/bouncycastle/asn1/x509/DisplayText;", "GetGetExplicitTextHandler")]
			get {
				const string __id = "getExplicitText.()Lorg/bouncycastle/asn1/x509/DisplayText;";
				try {
					// For an instance of a managed subclass, this class's Java getter is invoked
					// non-virtually, so an override that calls base does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNoticeRef;
#pragma warning disable 0169
		static Delegate GetGetNoticeRefHandler ()
		{
			if (cb_getNoticeRef == null)
				cb_getNoticeRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoticeRef);
			return cb_getNoticeRef;
		}

		/// <summary>
		/// Same routing as n_GetExplicitText, but returns the NoticeRef property so a C# override
		/// answers Java callers.
		/// </summary>
		static IntPtr n_GetNoticeRef (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.UserNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NoticeRef);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.NoticeReference? NoticeRef {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='UserNotice']/method[@name='getNoticeRef' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNoticeRef", "()Lorg/bouncycastle/asn1/x509/NoticeReference;", "GetGetNoticeRefHandler")]
			get {
				const string __id = "getNoticeRef.()Lorg/bouncycastle/asn1/x509/NoticeReference;";
				try {
					// Reads the notice reference from the Java object the same way ExplicitText
					// reads the explicit text; a null Java result comes back as null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='UserNotice']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/UserNotice;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.UserNotice? GetInstance (global::Java.Lang.Object? p0)
		{
			// p0 is passed as a borrowed handle, with null sent as a Java null; which inputs are
			// accepted is decided entirely by the Java getInstance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/UserNotice;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.UserNotice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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

		/// <summary>
		/// Maps native__this to its managed peer and returns that peer's ToASN1Primitive result as
		/// a local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.UserNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='UserNotice']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Unlike Target's version, this method is registered with
				// GetToASN1PrimitiveHandler, so a subclass override is also reached from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
