/*
 * Wraps a Java attribute-certificate holder so .NET code can build one and query it, and lets Java
 * call back into overrides in .NET subclasses. Construction passes ints, strings, byte arrays or
 * wrapped Java objects through JNI and then binds the new Java object to this instance. Each
 * getter and method forwards to its Java counterpart through the shared member table and converts
 * the returned reference into a managed value. The name in each Register attribute points to a
 * static handler getter, which supplies a cached delegate to a static callback; that callback
 * finds the managed instance for the Java `this` and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509
{
	/// <java-name>
	/// org/bouncycastle/x509/AttributeCertificateHolder
	/// </java-name>
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("org/bouncycastle/x509/AttributeCertificateHolder", DoNotGenerateAcw=true)]
	public class AttributeCertificateHolder : global::Java.Lang.Object, global::Java.Security.Cert.ICertSelector, global::Java.Lang.ICloneable, global::Org.Bouncycastle.Util.ISelector
	{
		/// <summary>
		/// Shared JNI lookup table for this Java class; every constructor, getter and method call
		/// below resolves its Java member here by a name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/AttributeCertificateHolder", typeof (AttributeCertificateHolder));

		/// <summary>
		/// Raw handle of the Java class, for other bindings in this assembly that need the class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object machinery.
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
		/// Wraps an existing Java reference; transfer tells the base whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected AttributeCertificateHolder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;[B)V", "")]
		public unsafe AttributeCertificateHolder (int p0, string p1, string p2, byte[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so a second Java instance is
			// never made for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings become new Java strings held by local references, and p3 becomes a
			// new Java byte array; the finally block frees all three references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// StartCreateInstance receives GetType() so that a managed subclass goes through
				// the same path; SetHandle must come before FinishCreateInstance, which receives
				// this instance already bound to the new handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Copies the Java array back into p3, so any change the Java constructor made
				// shows up in the caller's array; a null p3 has no Java array to copy or free.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/cert/X509Certificate;)V", "")]
		public unsafe AttributeCertificateHolder (global::Java.Security.Cert.X509Certificate p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero), so the Java
				// constructor decides how to handle it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/cert/X509Certificate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/cert/X509Certificate;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its Java
				// reference stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/security/auth/x500/X500Principal;)V", "")]
		public unsafe AttributeCertificateHolder (global::Javax.Security.Auth.X500.X500Principal p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/security/auth/x500/X500Principal;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/security/auth/x500/X500Principal;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;)V", "")]
		public unsafe AttributeCertificateHolder (global::Javax.Security.Auth.X500.X500Principal p0, global::Java.Math.BigInteger p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Both arguments follow the same rule: a null wrapper becomes a Java null, and any
				// other wrapper passes its current handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/jce/X509Principal;)V", "")]
		public unsafe AttributeCertificateHolder (global::Org.Bouncycastle.Jce.X509Principal p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jce/X509Principal;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jce/X509Principal;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/jce/X509Principal;Ljava/math/BigInteger;)V", "")]
		public unsafe AttributeCertificateHolder (global::Org.Bouncycastle.Jce.X509Principal p0, global::Java.Math.BigInteger p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jce/X509Principal;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jce/X509Principal;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getDigestAlgorithm callback; it stays null until the handler
		/// getter is first asked for it.
		/// </summary>
		static Delegate cb_getDigestAlgorithm;

		/// <summary>
		/// Named in the Register attribute on DigestAlgorithm; it builds the delegate on the first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetDigestAlgorithmHandler ()
		{
			if (cb_getDigestAlgorithm == null)
				cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestAlgorithm);
			return cb_getDigestAlgorithm;
		}
		
		/// <summary>
		/// Entry point for Java calls: it finds the managed object for the Java `this` and calls
		/// its DigestAlgorithm, so a .NET override is used when one exists.
		/// </summary>
		static IntPtr n_GetDigestAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so this
			// callback does not release it.
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string, whose local reference is
			// handed back to the Java caller.
			return Android.Runtime.JNIEnv.NewString (__this.DigestAlgorithm);
		}

		/// <java-name>
		/// getDigestAlgorithm
		/// </java-name>
		public virtual unsafe string DigestAlgorithm {
			[global::Android.Runtime.Register ("getDigestAlgorithm", "()Ljava/lang/String;", "GetGetDigestAlgorithmHandler")]
			get {
				// Calls the Java getter virtually and copies the returned Java string into a .NET
				// string, releasing the local reference.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDigestAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int DigestedObjectType {
			[global::Android.Runtime.Register ("getDigestedObjectType", "()I", "GetGetDigestedObjectTypeHandler")]
			get {
				// An int returns over JNI as a plain value, so no reference has to be converted or
				// released.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDigestedObjectType.()I", this, null);
			}
		}

		public virtual unsafe string OtherObjectTypeID {
			[global::Android.Runtime.Register ("getOtherObjectTypeID", "()Ljava/lang/String;", "GetGetOtherObjectTypeIDHandler")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOtherObjectTypeID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Java.Math.BigInteger SerialNumber {
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/math/BigInteger;", "GetGetSerialNumberHandler")]
			get {
				// GetObject wraps the returned Java BigInteger in a managed object and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDigestedObjectType;

		/// <summary>
		/// Builds the int-returning callback delegate on first use and reuses it afterwards, as
		/// with the other handler getters.
		/// </summary>
		static Delegate GetGetDigestedObjectTypeHandler ()
		{
			if (cb_getDigestedObjectType == null)
				cb_getDigestedObjectType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestedObjectType);
			return cb_getDigestedObjectType;
		}
		
		static int n_GetDigestedObjectType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer, so a subclass override of DigestedObjectType answers
			// calls made from Java.
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DigestedObjectType;
		}

		static Delegate cb_getOtherObjectTypeID;

		static Delegate GetGetOtherObjectTypeIDHandler ()
		{
			if (cb_getOtherObjectTypeID == null)
				cb_getOtherObjectTypeID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherObjectTypeID);
			return cb_getOtherObjectTypeID;
		}
		
		static IntPtr n_GetOtherObjectTypeID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null OtherObjectTypeID from the managed side is converted to a Java string result
			// in the same way as a non-null one.
			return Android.Runtime.JNIEnv.NewString (__this.OtherObjectTypeID);
		}

		static Delegate cb_getSerialNumber;

		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed BigInteger back into a Java local reference for
			// the caller.
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}

		static Delegate cb_clone;

		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Lets Java's clone call reach a managed override of Clone and hands its result back as a
		/// local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		/// <java-name>
		/// clone
		/// </java-name>
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			// Returns the Java clone wrapped as a plain Java.Lang.Object; the caller casts it to
			// the type they need.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getEntityNames;

		static Delegate GetGetEntityNamesHandler ()
		{
			if (cb_getEntityNames == null)
				cb_getEntityNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntityNames);
			return cb_getEntityNames;
		}

		static IntPtr n_GetEntityNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed principal array is copied into a new Java array before it is returned to
			// Java.
			return JNIEnv.NewArray (__this.GetEntityNames ());
		}

		/// <java-name>
		/// getEntityNames
		/// </java-name>
		[global::Android.Runtime.Register ("getEntityNames", "()[Ljava/security/Principal;", "GetGetEntityNamesHandler")]
		public virtual unsafe global::Java.Security.IPrincipal[] GetEntityNames ()
		{
			// GetArray builds a managed IPrincipal array from the returned Java Principal array
			// and releases the array's local reference.
			return (global::Java.Security.IPrincipal[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityNames.()[Ljava/security/Principal;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.IPrincipal));
		}

		static Delegate cb_getIssuer;

		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of a managed GetIssuer override is copied into a new Java array for the
			// Java caller.
			return JNIEnv.NewArray (__this.GetIssuer ());
		}

		/// <java-name>
		/// getIssuer
		/// </java-name>
		[global::Android.Runtime.Register ("getIssuer", "()[Ljava/security/Principal;", "GetGetIssuerHandler")]
		public virtual unsafe global::Java.Security.IPrincipal[] GetIssuer ()
		{
			// Issuer principals come back the same way as entity names: copied into a new managed
			// array from the Java result.
			return (global::Java.Security.IPrincipal[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuer.()[Ljava/security/Principal;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.IPrincipal));
		}

		static Delegate cb_getObjectDigest;

		static Delegate GetGetObjectDigestHandler ()
		{
			if (cb_getObjectDigest == null)
				cb_getObjectDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectDigest);
			return cb_getObjectDigest;
		}

		static IntPtr n_GetObjectDigest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of GetObjectDigest supplies a byte array, which is copied into a
			// new Java byte array.
			return JNIEnv.NewArray (__this.GetObjectDigest ());
		}

		/// <java-name>
		/// getObjectDigest
		/// </java-name>
		[global::Android.Runtime.Register ("getObjectDigest", "()[B", "GetGetObjectDigestHandler")]
		public virtual unsafe byte[] GetObjectDigest ()
		{
			// The digest bytes are copied into a new managed byte array, so editing the result
			// does not change the Java-side value.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getObjectDigest.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The two Match overloads have separate cached delegates, keyed by parameter type, because
		/// Java sees them as separate methods with different signatures.
		/// </summary>
		static Delegate cb_match_Ljava_lang_Object_;

		static Delegate GetMatch_Ljava_lang_Object_Handler ()
		{
			if (cb_match_Ljava_lang_Object_ == null)
				cb_match_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Match_Ljava_lang_Object_);
			return cb_match_Ljava_lang_Object_;
		}

		static bool n_Match_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a borrowed reference and is wrapped as a general
			// Java.Lang.Object before the call.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution binds this call to Match(Java.Lang.Object), because p0 is
			// declared with that type.
			bool __ret = __this.Match (p0);
			return __ret;
		}

		/// <java-name>
		/// match
		/// </java-name>
		[global::Android.Runtime.Register ("match", "(Ljava/lang/Object;)Z", "GetMatch_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Match (global::Java.Lang.Object p0)
		{
			const string __id = "match.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference, so the Java match method decides the
				// result for null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The virtual call lets a Java subclass of the holder supply its own matching
				// rule.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_match_Ljava_security_cert_Certificate_;

		static Delegate GetMatch_Ljava_security_cert_Certificate_Handler ()
		{
			if (cb_match_Ljava_security_cert_Certificate_ == null)
				cb_match_Ljava_security_cert_Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Match_Ljava_security_cert_Certificate_);
			return cb_match_Ljava_security_cert_Certificate_;
		}

		static bool n_Match_Ljava_security_cert_Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.AttributeCertificateHolder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.AttributeCertificateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping the argument as a Certificate makes the call below bind to the
			// certificate-specific Match overload.
			global::Java.Security.Cert.Certificate p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Match (p0);
			return __ret;
		}

		/// <java-name>
		/// match
		/// </java-name>
		[global::Android.Runtime.Register ("match", "(Ljava/security/cert/Certificate;)Z", "GetMatch_Ljava_security_cert_Certificate_Handler")]
		public virtual unsafe bool Match (global::Java.Security.Cert.Certificate p0)
		{
			// Has the same signature as the Certificate overload used by Java's certificate
			// selector interface, and is bound to it through the Register attribute.
			const string __id = "match.(Ljava/security/cert/Certificate;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java method's boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the certificate wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
