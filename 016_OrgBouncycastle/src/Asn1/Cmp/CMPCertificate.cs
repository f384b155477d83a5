/*
 * Wraps the Java class org.bouncycastle.asn1.cmp.CMPCertificate so .NET code on Android can build,
 * read and encode it, with every call crossing JNI through the shared static _members table.
 * Properties, GetInstance and ToASN1Primitive look up a Java method by a "name.signature" key,
 * call it on the Java peer and turn the returned local reference into a managed wrapper. Public
 * constructors create the Java object in two steps, StartCreateInstance then FinishCreateInstance,
 * and bind its handle to this wrapper in between. The static Get...Handler and n_... pairs work
 * the other way, letting Java reach managed overrides in subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Register ties this type to its Java class; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, because the Java class is used as it stands.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/CMPCertificate", DoNotGenerateAcw=true)]
	public class CMPCertificate : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// Shared by every member below: it resolves the Java class and caches method IDs keyed by
		/// the strings passed to it, so each JNI lookup is done once, on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/CMPCertificate", typeof (CMPCertificate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this type's cached table instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type this binding stands for, so
		/// the runtime can tell a plain wrapper from a managed subclass.
		/// </summary>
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
		/// Used when a Java reference already exists, for example inside GetObject; transfer says
		/// whether the wrapper takes ownership of that reference. No Java constructor runs.
		/// </summary>
		protected CMPCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/method[@name='isX509v3PKCert' and count(parameter)=0]"
		public virtual unsafe bool IsX509v3PKCert {
			// "()Z" is the JNI signature for no arguments returning boolean; the third argument
			// names the handler Java uses when a managed subclass overrides this getter.
			[global::Android.Runtime.Register ("isX509v3PKCert", "()Z", "GetIsX509v3PKCertHandler")]
			get {
				// InvokeVirtual dispatches virtually for a plain wrapper but calls the Java method
				// nonvirtually when this is a managed subclass, so an override that calls base
				// does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isX509v3PKCert.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/method[@name='getOtherCert' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Object OtherCert {
			[global::Android.Runtime.Register ("getOtherCert", "()Lorg/bouncycastle/asn1/ASN1Object;", "GetGetOtherCertHandler")]
			get {
				// The return type in the key must match the Java method exactly, or the JNI method
				// lookup throws.
				const string __id = "getOtherCert.()Lorg/bouncycastle/asn1/ASN1Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef moves the local reference into the wrapper, which releases
					// it; a Java null arrives as a zero handle and yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/method[@name='getOtherCertTag' and count(parameter)=0]"
		public virtual unsafe int OtherCertTag {
			[global::Android.Runtime.Register ("getOtherCertTag", "()I", "GetGetOtherCertTagHandler")]
			get {
				// "()I" marks an int return, so the Int32 invoker is used and no wrapper object is
				// built.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOtherCertTag.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/method[@name='getX509v2AttrCert' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificate X509v2AttrCert {
			// Callers get an obsolete warning, but the call still reaches Java unchanged.
			[global::Android.Runtime.Register ("getX509v2AttrCert", "()Lorg/bouncycastle/asn1/x509/AttributeCertificate;", "GetGetX509v2AttrCertHandler")]
			get {
				const string __id = "getX509v2AttrCert.()Lorg/bouncycastle/asn1/x509/AttributeCertificate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/method[@name='getX509v3PKCert' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Certificate X509v3PKCert {
			[global::Android.Runtime.Register ("getX509v3PKCert", "()Lorg/bouncycastle/asn1/x509/Certificate;", "GetGetX509v3PKCertHandler")]
			get {
				const string __id = "getX509v3PKCert.()Lorg/bouncycastle/asn1/x509/Certificate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/constructor[@name='CMPCertificate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Object']]"
		[global::Android.Runtime.Register (".ctor", "(ILorg/bouncycastle/asn1/ASN1Object;)V", "")]
		public unsafe CMPCertificate (int p0, global::Org.Bouncycastle.Asn1.ASN1Object p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructs a managed subclass, the runtime has set Handle before
			// this body runs; returning keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter, in order: the int p0, then the handle of p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a managed subclass get its own Java peer class; the
				// signature picks the (int, ASN1Object) Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Object;)V", GetType (), __args);
				// FinishCreateInstance runs the Java constructor against this wrapper's handle, so
				// the handle must be bound first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Object;)V", this, __args);
			} finally {
				// Only p1's raw handle sits in the argument buffer, so p1 is kept reachable until
				// the JNI call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/constructor[@name='CMPCertificate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AttributeCertificate']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AttributeCertificate;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe CMPCertificate (global::Org.Bouncycastle.Asn1.X509.AttributeCertificate p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same two-step creation as above; the signature selects the AttributeCertificate
				// overload.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttributeCertificate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttributeCertificate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/constructor[@name='CMPCertificate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Certificate']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/Certificate;)V", "")]
		public unsafe CMPCertificate (global::Org.Bouncycastle.Asn1.X509.Certificate p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Certificate overload; a null p0 again reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/Certificate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/Certificate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed path of isX509v3PKCert, built once and reused.
		/// </summary>
		static Delegate cb_isX509v3PKCert;
#pragma warning restore 0169

		/// <summary>
		/// Named in the getter's Register attribute and asked for when native methods are
		/// registered for a managed subclass; JNINativeWrapper.CreateDelegate wraps the call so
		/// managed exceptions are passed back to Java.
		/// </summary>
		static Delegate GetIsX509v3PKCertHandler ()
		{
			if (cb_isX509v3PKCert == null)
				cb_isX509v3PKCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsX509v3PKCert);
			return cb_isX509v3PKCert;
		}

		/// <summary>
		/// jnienv is the JNI environment and native__this the Java object; DoNotTransfer because
		/// that reference belongs to the caller, and calling the virtual property reaches any
		/// override.
		/// </summary>
		static bool n_IsX509v3PKCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsX509v3PKCert;
		}

#pragma warning disable 0169
		static Delegate cb_getOtherCert;
#pragma warning restore 0169

		static Delegate GetGetOtherCertHandler ()
		{
			if (cb_getOtherCert == null)
				cb_getOtherCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherCert);
			return cb_getOtherCert;
		}

		static IntPtr n_GetOtherCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, or a zero handle
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.OtherCert);
		}

#pragma warning disable 0169
		static Delegate cb_getOtherCertTag;
#pragma warning restore 0169

		static Delegate GetGetOtherCertTagHandler ()
		{
			if (cb_getOtherCertTag == null)
				cb_getOtherCertTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOtherCertTag);
			return cb_getOtherCertTag;
		}

		static int n_GetOtherCertTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OtherCertTag;
		}

#pragma warning disable 0169
		static Delegate cb_getX509v2AttrCert;
#pragma warning restore 0169

		/// <summary>
		/// Marking the helpers obsolete like the property stops the compiler warning about their
		/// own use of it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetX509v2AttrCertHandler ()
		{
			if (cb_getX509v2AttrCert == null)
				cb_getX509v2AttrCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX509v2AttrCert);
			return cb_getX509v2AttrCert;
		}

		[global::System.Obsolete]
		static IntPtr n_GetX509v2AttrCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X509v2AttrCert);
		}

#pragma warning disable 0169
		static Delegate cb_getX509v3PKCert;
#pragma warning restore 0169

		static Delegate GetGetX509v3PKCertHandler ()
		{
			if (cb_getX509v3PKCert == null)
				cb_getX509v3PKCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX509v3PKCert);
			return cb_getX509v3PKCert;
		}

		static IntPtr n_GetX509v3PKCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X509v3PKCert);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CMPCertificate;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate GetInstance (global::Java.Lang.Object p0)
		{
			// Static call, so no instance is needed; Java's getInstance decides what p0 values it
			// accepts, including null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CMPCertificate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods resolves against the Java class itself, with no virtual dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lets a managed override of toASN1Primitive, which ASN1Object also declares, be called
		/// from Java.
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
			global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CMPCertificate']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Returns the Java-side ASN.1 primitive for this object, wrapped as ASN1Primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
