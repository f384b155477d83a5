/*
 * Wraps a Java object implementing com/facebook/hermes/intl/ILocaleObject so managed code can call
 * it through JNI, and supplies static callbacks that let Java call into a managed implementation.
 * The constructor checks the handle against the Java interface and keeps a global reference to the
 * object's concrete class. On first use, each managed member looks up its Java method ID on that
 * class, caches it in a per-instance field and invokes it on Handle. String and list arguments
 * become local JNI references that are deleted after the call. Dispose frees the class reference
 * before the base class releases the object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']"
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/ILocaleObject", DoNotGenerateAcw=true)]
	internal class ILocaleObjectInvoker : global::Java.Lang.Object, global::Com.Facebook.Hermes.Intls.ILocaleObject {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface, so every
		/// GetMethodID lookup resolves against the concrete class; set in the constructor and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for handle; transfer says whether the passed reference is taken
		/// over by the peer or left with the caller.
		/// </summary>
		public static new global::Com.Facebook.Hermes.Intls.ILocaleObject GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor initializer, so an object whose class does not implement
		/// the interface is rejected with an InvalidCastException naming its real class before the
		/// base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($@"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"com.facebook.hermes.intl.ILocaleObject"}'.");
			return handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType comes from _members, which was built with
			// typeof(ILocaleObjectInvoker).
			get { return _members.ManagedPeerType; }
		}

		public ILocaleObjectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local one is deleted
			// at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes repeated Dispose calls harmless: the first deletes the global
			// reference and clears the field, later calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		static Delegate cb_getLocale;
		/// <summary>
		/// Creates the delegate for n_GetLocale once and stores it in a static field, which keeps
		/// it reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed object for native__this with DoNotTransfer
		/// because the caller still owns that reference, reads Locale and returns a new local
		/// reference as the Java result.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Intls.ILocaleObject __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		IntPtr id_getLocale;
		public global::Java.Lang.Object Locale {
			get {
				// Zero means the method ID has not been looked up yet; the descriptor must match
				// the Java method's signature exactly or the lookup fails.
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// managed wrapper, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocaleWithoutExtensions;
		static Delegate GetGetLocaleWithoutExtensionsHandler ()
		{
			if (cb_getLocaleWithoutExtensions == null)
				cb_getLocaleWithoutExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocaleWithoutExtensions);
			return cb_getLocaleWithoutExtensions;
		}

		static IntPtr n_GetLocaleWithoutExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Intls.ILocaleObject __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetLocale, reading LocaleWithoutExtensions instead.
			return JNIEnv.ToLocalJniHandle (__this.LocaleWithoutExtensions);
		}

		IntPtr id_getLocaleWithoutExtensions;
		public global::Java.Lang.Object LocaleWithoutExtensions {
			get {
				if (id_getLocaleWithoutExtensions == IntPtr.Zero)
					id_getLocaleWithoutExtensions = JNIEnv.GetMethodID (class_ref, "getLocaleWithoutExtensions", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getLocaleWithoutExtensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnicodeExtensions;
		static Delegate GetGetUnicodeExtensionsHandler ()
		{
			if (cb_getUnicodeExtensions == null)
				cb_getUnicodeExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnicodeExtensions);
			return cb_getUnicodeExtensions;
		}

		static IntPtr n_GetUnicodeExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Intls.ILocaleObject __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a Java map handle for the caller.
			return global::Android.Runtime.JavaDictionary<string?, string?>.ToLocalJniHandle (__this.UnicodeExtensions);
		}

		IntPtr id_getUnicodeExtensions;
		public global::System.Collections.Generic.IDictionary<string?, string?>? UnicodeExtensions {
			get {
				if (id_getUnicodeExtensions == IntPtr.Zero)
					id_getUnicodeExtensions = JNIEnv.GetMethodID (class_ref, "getUnicodeExtensions", "()Ljava/util/HashMap;");
				// The returned map is wrapped as an IDictionary that takes over the local
				// reference.
				return global::Android.Runtime.JavaDictionary<string?, string?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUnicodeExtensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cloneObject;
		static Delegate GetCloneObjectHandler ()
		{
			if (cb_cloneObject == null)
				cb_cloneObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneObject);
			return cb_cloneObject;
		}

		static IntPtr n_CloneObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Intls.ILocaleObject __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The clone, possibly null by the declared return type, is converted to a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CloneObject ());
		}

		IntPtr id_cloneObject;
		public unsafe global::Com.Facebook.Hermes.Intls.ILocaleObject? CloneObject ()
		{
			if (id_cloneObject == IntPtr.Zero)
				id_cloneObject = JNIEnv.GetMethodID (class_ref, "cloneObject", "()Lcom/facebook/hermes/intl/ILocaleObject;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (JNIEnv.CallObjectMethod  (Handle, id_cloneObject), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getUnicodeExtensions_Ljava_lang_String_;
		static Delegate GetGetUnicodeExtensions_Ljava_lang_String_Handler ()
		{
			if (cb_getUnicodeExtensions_Ljava_lang_String_ == null)
				cb_getUnicodeExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnicodeExtensions_Ljava_lang_String_);
			return cb_getUnicodeExtensions_Ljava_lang_String_;
		}

		static IntPtr n_GetUnicodeExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Hermes.Intls.ILocaleObject __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer because the argument
			// reference belongs to the JNI caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.GetUnicodeExtensions (p0));
		}

		IntPtr id_getUnicodeExtensions_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<string?>? GetUnicodeExtensions (string? p0)
		{
			if (id_getUnicodeExtensions_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnicodeExtensions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnicodeExtensions", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			// NewString creates a local reference owned by this method; it is deleted only after
			// the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The one-element argument array lives on the stack, which is why the method is
			// unsafe; it is valid only until the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<string?>? __ret = global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUnicodeExtensions_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freeing the argument reference here keeps repeated calls from the managed side from
			// growing the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_;
		static Delegate GetSetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		static void n_SetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Hermes.Intls.ILocaleObject __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 wraps the Java list without taking ownership, since the caller keeps its
			// reference.
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUnicodeExtensions (p0, p1);
		}

		IntPtr id_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_;
		public unsafe void SetUnicodeExtensions (string? p0, global::System.Collections.Generic.IList<string?>? p1)
		{
			if (id_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setUnicodeExtensions", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed list becomes a local Java list reference, freed after the call like
			// native_p0.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// Arguments go in descriptor order: the String first, then the ArrayList.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_toCanonicalTag;
		static Delegate GetToCanonicalTagHandler ()
		{
			if (cb_toCanonicalTag == null)
				cb_toCanonicalTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCanonicalTag);
			return cb_toCanonicalTag;
		}

		static IntPtr n_ToCanonicalTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Intls.ILocaleObject __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed tag is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.ToCanonicalTag ());
		}

		IntPtr id_toCanonicalTag;
		public unsafe string? ToCanonicalTag ()
		{
			if (id_toCanonicalTag == IntPtr.Zero)
				id_toCanonicalTag = JNIEnv.GetMethodID (class_ref, "toCanonicalTag", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and releases the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toCanonicalTag), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toCanonicalTagWithoutExtensions;
		static Delegate GetToCanonicalTagWithoutExtensionsHandler ()
		{
			if (cb_toCanonicalTagWithoutExtensions == null)
				cb_toCanonicalTagWithoutExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCanonicalTagWithoutExtensions);
			return cb_toCanonicalTagWithoutExtensions;
		}

		static IntPtr n_ToCanonicalTagWithoutExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Intls.ILocaleObject __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same path as n_ToCanonicalTag, calling ToCanonicalTagWithoutExtensions.
			return JNIEnv.NewString (__this.ToCanonicalTagWithoutExtensions ());
		}

		IntPtr id_toCanonicalTagWithoutExtensions;
		public unsafe string? ToCanonicalTagWithoutExtensions ()
		{
			if (id_toCanonicalTagWithoutExtensions == IntPtr.Zero)
				id_toCanonicalTagWithoutExtensions = JNIEnv.GetMethodID (class_ref, "toCanonicalTagWithoutExtensions", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toCanonicalTagWithoutExtensions), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this wrapper to the Java interface name; its JniPeerType gives the class Validate
		/// checks against and its ManagedPeerType feeds ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/hermes/intl/ILocaleObject", typeof (ILocaleObjectInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Handle of the interface class held by _members, used by Validate's IsInstanceOf check;
		/// unlike class_ref this is the interface itself, not the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
