/*
 * Exposes a Java org.bouncycastle.asn1.eac.PackedDate object to managed code over JNI. The three
 * constructors build the Java object from a string, a Date, or a Date with a Locale, and bind the
 * new Java reference to this wrapper. Date and GetEncoding call the Java getters and convert what
 * comes back into managed values. The static n_ callbacks run the other way: Java reaches them
 * through delegates that are cached on first request, and they forward to the managed peer. Every
 * call resolves its Java method through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PackedDate']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/PackedDate", DoNotGenerateAcw=true)]
	public partial class PackedDate : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from _members; `new` hides the base class's own
		/// class_ref so that lookups through this type resolve to PackedDate.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// declared for, so the runtime can tell a plain PackedDate from a managed subclass when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over, and later releases, that reference or leaves it with the caller.
		/// </summary>
		protected PackedDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PackedDate']/constructor[@name='PackedDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PackedDate (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when this wrapper is being attached to an existing Java object, and in
			// that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a Java string held as a local reference, which the
			// finally block frees even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// SetHandle sits between the two calls so the wrapper owns the local reference
				// from StartCreateInstance before FinishCreateInstance completes construction with
				// the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PackedDate']/constructor[@name='PackedDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/util/Date;)V", "")]
		public unsafe PackedDate (global::Java.Util.Date? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;)V", this, __args);
			} finally {
				// Keeps the Date wrapper reachable until the JNI call returns, because only its
				// raw handle was copied into the argument slot.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PackedDate']/constructor[@name='PackedDate' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/util/Date;Ljava/util/Locale;)V", "")]
		public unsafe PackedDate (global::Java.Util.Date? p0, global::Java.Util.Locale? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Ljava/util/Locale;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Ljava/util/Locale;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Filled on the first call to GetGetDateHandler and reused after that; the connector name
		/// in the Register attribute on Date points to that method.
		/// </summary>
		static Delegate? cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Runs when Java calls getDate on an object that has a managed peer. It finds the peer
		/// without taking the caller's reference, reads Date through the virtual property so a
		/// managed override applies, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.PackedDate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PackedDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PackedDate']/method[@name='getDate' and count(parameter)=0]"
		[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
		public virtual unsafe global::Java.Util.Date? Date {
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the local reference Java returned and yields the matching
				// managed wrapper, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEncoding;
#pragma warning disable 0169
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding;
		}

		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.PackedDate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PackedDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEncoding ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PackedDate']/method[@name='getEncoding' and count(parameter)=0]"
		[Register ("getEncoding", "()[B", "GetGetEncodingHandler")]
		public virtual unsafe byte[] GetEncoding ()
		{
			const string __id = "getEncoding.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte[] into a new managed array and releases the local reference, so
			// later changes on the Java side are not seen in the result.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Per-type lookup table used by every member above; it holds the Java class reference and
		/// resolves methods by keys such as getDate.()Ljava/util/Date;.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/PackedDate", typeof (PackedDate));
	}
}
