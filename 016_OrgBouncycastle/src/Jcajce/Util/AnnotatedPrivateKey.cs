/*
 * Wraps a Java private key that carries a map of named annotations, and forwards each property and
 * method to the Java object over JNI. Each member comes in up to three parts: a managed member
 * that calls into Java, an n_ callback that Java calls when a managed subclass overrides that
 * member, and a Get...Handler method that builds and caches the callback delegate. The Register
 * attributes tie the three parts to each other. String arguments become JNI local references for
 * the length of one call and are deleted in finally blocks. Every Java lookup goes through the
 * static _members table declared at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {

	/// <summary>
	/// <para>A wrapper for a private key to allow it to carry key annotations.</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/jcajce/util/AnnotatedPrivateKey
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/AnnotatedPrivateKey", DoNotGenerateAcw=true)]
	public class AnnotatedPrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey {

		/// <summary>
		/// Mirrors the Java constant LABEL, so managed code can use the same annotation key as Java
		/// code without a JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("LABEL")]
		public const string Label = (string) "label";

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets the
		/// AnnotatedPrivateKey Java class and not the Java.Lang.Object one.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this wrapper's managed type to the base, which lets calls on a managed subclass
		/// be told apart from calls on this exact wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a key
		/// returned by AddAnnotation or RemoveAnnotation.
		/// </summary>
		protected AnnotatedPrivateKey (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_GetAlgorithm. It starts null and is built on first request.
		/// </summary>
		static global::System.Delegate? cb_getAlgorithm;
		/// <summary>
		/// Named in the Register attribute on Algorithm, so the runtime can fetch the callback when
		/// it binds a managed subclass's override to the Java method.
		/// </summary>
		static global::System.Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm is null)
				cb_getAlgorithm = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Java calls this with its own this reference. DoNotTransfer leaves that reference with
		/// the caller, and the result goes back as a new Java string.
		/// </summary>
		static nint n_GetAlgorithm (nint jnienv, nint native__this)
		{
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Algorithm);
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; Java callers then reach the override
		/// through n_GetAlgorithm.
		/// </summary>
		public virtual unsafe string? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned Java string reference into a managed string and takes
				// ownership of the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAnnotations, filled on the first call to
		/// GetGetAnnotationsHandler.
		/// </summary>
		static global::System.Delegate? cb_getAnnotations;
		static global::System.Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations is null)
				cb_getAnnotations = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAnnotations);
			return cb_getAnnotations;
		}

		static nint n_GetAnnotations (nint jnienv, nint native__this)
		{
			// When Java asks a managed subclass for its annotations, the managed dictionary is
			// turned into a Java Map local reference for the caller.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (Java.Lang.Object.GetObject<AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Annotations);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Annotations {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getAnnotations' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnnotations", "()Ljava/util/Map;", "GetGetAnnotationsHandler")]
			get {
				const string __id = "getAnnotations.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map as a string-keyed dictionary of Java objects.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getFormat;
		static global::System.Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat is null)
				cb_getFormat = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Same pattern as n_GetAlgorithm, but it reads Format.
		/// </summary>
		static nint n_GetFormat (nint jnienv, nint native__this)
		{
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
		}

		public virtual unsafe string? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getKey;
		static global::System.Delegate GetGetKeyHandler ()
		{
			if (cb_getKey is null)
				cb_getKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetKey);
			return cb_getKey;
		}

		static nint n_GetKey (nint jnienv, nint native__this)
		{
			// Returns the wrapped key from a managed override as a local reference for the Java
			// caller.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Key);
		}

		public virtual unsafe global::Java.Security.IPrivateKey? Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKey", "()Ljava/security/PrivateKey;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/security/PrivateKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed as IPrivateKey, so whatever key class the Java side holds is
				// reached through that interface.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_addAnnotation_Ljava_lang_String_Ljava_lang_Object_;
		static global::System.Delegate GetAddAnnotation_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_addAnnotation_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_addAnnotation_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_AddAnnotation_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addAnnotation_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java for a managed override of AddAnnotation. Both arguments are borrowed
		/// references (DoNotTransfer), and the returned key becomes a new local reference.
		/// </summary>
		static nint n_AddAnnotation_Ljava_lang_String_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning; p0 can still be null if Java passed null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override receives the call.
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey? __ret = __this.AddAnnotation (p0, p1);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='addAnnotation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("addAnnotation", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/bouncycastle/jcajce/util/AnnotatedPrivateKey;", "GetAddAnnotation_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey? AddAnnotation (string? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "addAnnotation.(Ljava/lang/String;Ljava/lang/Object;)Lorg/bouncycastle/jcajce/util/AnnotatedPrivateKey;";
			// Creates a JNI local reference for the key string. The finally block deletes it, so
			// repeated calls do not fill the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null value goes to Java as a null reference, and the wrapper does not check
				// it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned key is wrapped as a new AnnotatedPrivateKey peer. Whether it is the
				// same Java object as this one is decided by the Java method.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive until Java has finished reading its handle.
				GC.KeepAlive (p1);
			}
		}

		static global::System.Delegate? cb_getAnnotation_Ljava_lang_String_;
		static global::System.Delegate GetGetAnnotation_Ljava_lang_String_Handler ()
		{
			if (cb_getAnnotation_Ljava_lang_String_ is null)
				cb_getAnnotation_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GetAnnotation_Ljava_lang_String_);
			return cb_getAnnotation_Ljava_lang_String_;
		}

		static nint n_GetAnnotation_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like AddAnnotation's callback, this converts the borrowed string without taking
			// ownership.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? __ret = __this.GetAnnotation (p0);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAnnotation", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAnnotation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetAnnotation (string? p0)
		{
			const string __id = "getAnnotation.(Ljava/lang/String;)Ljava/lang/Object;";
			// Same string-reference lifetime as in AddAnnotation: created here and deleted in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The value comes back as a plain Java.Lang.Object, and the caller must cast it to
				// the type it expects for that key.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate? cb_getEncoded;
		static global::System.Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded is null)
				cb_getEncoded = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetEncoded);
			return cb_getEncoded;
		}

		static nint n_GetEncoded (nint jnienv, nint native__this)
		{
			// Turns the managed override's byte array into a new Java byte[] for the Java caller.
			return Android.Runtime.JNIEnv.NewArray (Java.Lang.Object.GetObject<AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded ());
		}

		/// <summary>
		/// <para>ASN.1 DER encoded form of the key.</para>
		/// </summary>
		/// <returns>
		/// <para>the encoded key.</para>
		/// </returns>
		/// <java-name>
		/// getEncoded
		/// </java-name>
		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java byte[] into a managed byte array; a null Java result
			// gives null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static global::System.Delegate? cb_removeAnnotation_Ljava_lang_String_;
		static global::System.Delegate GetRemoveAnnotation_Ljava_lang_String_Handler ()
		{
			if (cb_removeAnnotation_Ljava_lang_String_ is null)
				cb_removeAnnotation_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_RemoveAnnotation_Ljava_lang_String_);
			return cb_removeAnnotation_Ljava_lang_String_;
		}

		static nint n_RemoveAnnotation_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's call to the virtual RemoveAnnotation, so a managed override handles
			// it.
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey? __ret = __this.RemoveAnnotation (p0);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='removeAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeAnnotation", "(Ljava/lang/String;)Lorg/bouncycastle/jcajce/util/AnnotatedPrivateKey;", "GetRemoveAnnotation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey? RemoveAnnotation (string? p0)
		{
			const string __id = "removeAnnotation.(Ljava/lang/String;)Lorg/bouncycastle/jcajce/util/AnnotatedPrivateKey;";
			// Local string reference, released in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// JNI class name and managed type behind every lookup above; the class_ref, threshold and
		/// method calls all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/jcajce/util/AnnotatedPrivateKey", typeof (AnnotatedPrivateKey));
	}
}
