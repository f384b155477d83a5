/*
 * Lets .NET code call a Java locale class over JNI, and lets Java call back into .NET subclasses
 * that override its members. Each managed member looks up its Java method through the shared
 * `_members` table, using a "name.signature" key. It passes arguments as JNI handles and wraps the
 * returned local reference in a managed object that takes ownership of it. For each overridable
 * method, a static delegate field is filled lazily by the `Get...Handler` method named in the
 * `Register` attribute. The matching `n_...` callback resolves the Java receiver to its managed
 * peer and calls the virtual member, so a managed override runs when Java invokes the method. The
 * static factories have no handler, and the explicit interface members at the end adapt the typed
 * results to `ILocaleObject`.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Hermes.Intls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']"
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/LocaleObjectAndroid", DoNotGenerateAcw=true)]
	public class LocaleObjectAndroid : global::Java.Lang.Object, global::Com.Facebook.Hermes.Intls.ILocaleObject {
		/// <summary>
		/// Holds the JNI class reference and caches method IDs for this type, keyed by the `__id`
		/// strings below. Every call in this class goes through it, so the class path here must
		/// match the Java class exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/LocaleObjectAndroid", typeof (LocaleObjectAndroid));

		/// <summary>
		/// Raw JNI handle of the Java class for internal callers. It is the same handle that
		/// `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the base `Java.Lang.Object` machinery resolve
		/// members against this Java class rather than `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, this tells the base class which Java class and
			// managed type mark this binding's level in the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. `transfer` says whether the wrapper
		/// takes over the passed reference. No public constructor is shown, so instances come from
		/// the static factories or from `GetObject` wrapping a handle.
		/// </summary>
		protected LocaleObjectAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, built on first request. The null check has no lock, so
		/// concurrent first calls may each build a delegate; both wrap the same method.
		/// </summary>
		static Delegate? cb_getLocale;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the `Register` attribute on `Locale` when
		/// Java methods are bound to managed overrides.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Entry point Java uses when `getLocale` is dispatched to a managed subclass. The receiver
		/// handle belongs to the Java caller, hence `DoNotTransfer`. The result goes back as a
		/// fresh local reference that the Java side owns.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.LocaleObjectAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getLocale` virtually, so a Java override is honoured. `TransferLocalRef`
		/// hands the returned local reference to the wrapper, and a null Java result comes back as
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale? Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				// The key is the method name and its JNI signature: "()Ljava/util/Locale;" means
				// no parameters and a `java.util.Locale` return. It must match the Java
				// declaration exactly for the method ID lookup to succeed.
				const string __id = "getLocale.()Ljava/util/Locale;";
				// Passing null for the arguments matches the empty parameter list in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocaleWithoutExtensions;
#pragma warning disable 0169
		static Delegate GetGetLocaleWithoutExtensionsHandler ()
		{
			if (cb_getLocaleWithoutExtensions == null)
				cb_getLocaleWithoutExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocaleWithoutExtensions);
			return cb_getLocaleWithoutExtensions;
		}

		/// <summary>
		/// Same pattern as `n_GetLocale`, but it dispatches to the `LocaleWithoutExtensions`
		/// property.
		/// </summary>
		static IntPtr n_GetLocaleWithoutExtensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.LocaleObjectAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LocaleWithoutExtensions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getLocaleWithoutExtensions` virtually. The returned local reference is owned
		/// by the wrapper, and null stays null.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale? LocaleWithoutExtensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='getLocaleWithoutExtensions' and count(parameter)=0]"
			[Register ("getLocaleWithoutExtensions", "()Ljava/util/Locale;", "GetGetLocaleWithoutExtensionsHandler")]
			get {
				const string __id = "getLocaleWithoutExtensions.()Ljava/util/Locale;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUnicodeExtensions;
#pragma warning disable 0169
		static Delegate GetGetUnicodeExtensionsHandler ()
		{
			if (cb_getUnicodeExtensions == null)
				cb_getUnicodeExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnicodeExtensions);
			return cb_getUnicodeExtensions;
		}

		/// <summary>
		/// Turns the managed dictionary returned by a possible override into a local JNI reference
		/// to a Java map for the caller.
		/// </summary>
		static IntPtr n_GetUnicodeExtensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.LocaleObjectAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.UnicodeExtensions);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? UnicodeExtensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='getUnicodeExtensions' and count(parameter)=0]"
			[Register ("getUnicodeExtensions", "()Ljava/util/HashMap;", "GetGetUnicodeExtensionsHandler")]
			get {
				// The Java signature returns `java.util.HashMap`, but callers see it only through
				// `IDictionary<string, string>`.
				const string __id = "getUnicodeExtensions.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `JavaDictionary` wraps the returned map handle and takes ownership of the local
				// reference. A null handle yields null.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_cloneObject;
#pragma warning disable 0169
		static Delegate GetCloneObjectHandler ()
		{
			if (cb_cloneObject == null)
				cb_cloneObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneObject);
			return cb_cloneObject;
		}

		/// <summary>
		/// Lets a managed override of `CloneObject` answer Java `cloneObject` calls. The returned
		/// interface object is passed back as a new local reference.
		/// </summary>
		static IntPtr n_CloneObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.LocaleObjectAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CloneObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='cloneObject' and count(parameter)=0]"
		[Register ("cloneObject", "()Lcom/facebook/hermes/intl/ILocaleObject;", "GetCloneObjectHandler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.ILocaleObject? CloneObject ()
		{
			const string __id = "cloneObject.()Lcom/facebook/hermes/intl/ILocaleObject;";
			// The Java method is declared to return the `ILocaleObject` interface, so the result
			// is wrapped as that interface type and not as `LocaleObjectAndroid`.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='createDefault' and count(parameter)=0]"
		[Register ("createDefault", "()Lcom/facebook/hermes/intl/ILocaleObject;", "")]
		public static unsafe global::Com.Facebook.Hermes.Intls.ILocaleObject? CreateDefault ()
		{
			// Static methods go through `StaticMethods`, and their `Register` attribute has an
			// empty handler because Java cannot dispatch a static call to a managed override.
			const string __id = "createDefault.()Lcom/facebook/hermes/intl/ILocaleObject;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='createFromLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("createFromLocale", "(Ljava/util/Locale;)Lcom/facebook/hermes/intl/ILocaleObject;", "")]
		public static unsafe global::Com.Facebook.Hermes.Intls.ILocaleObject? CreateFromLocale (global::Java.Util.Locale? locale)
		{
			// The `finally` block runs `GC.KeepAlive`, which keeps `locale` reachable until the
			// JNI call returns. Without it, the wrapper could be collected and its handle released
			// mid-call.
			try {
				const string __id = "createFromLocale.(Ljava/util/Locale;)Lcom/facebook/hermes/intl/ILocaleObject;";
				var __args = stackalloc JniArgumentValue [1];
				// A null `locale` is sent as a null JNI reference. Otherwise its existing handle
				// is borrowed, so there is no local reference to delete afterwards.
				__args [0] = new JniArgumentValue ((object) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='createFromLocaleId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFromLocaleId", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/ILocaleObject;", "")]
		public static unsafe global::Com.Facebook.Hermes.Intls.ILocaleObject? CreateFromLocaleId (string localeId)
		{
			// Creates a Java string local reference owned by this method. The `finally` block
			// deletes it even if the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_localeId = JNIEnv.NewString (localeId);
			try {
				const string __id = "createFromLocaleId.(Ljava/lang/String;)Lcom/facebook/hermes/intl/ILocaleObject;";
				// The argument buffer is stack-allocated and only needs to live for this one call,
				// which is why the member is `unsafe`.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localeId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_localeId);
			}
		}

		/// <summary>
		/// A separate cache for the one-argument `getUnicodeExtensions`. The mangled signature in
		/// its name keeps it apart from the parameterless overload above.
		/// </summary>
		static Delegate? cb_getUnicodeExtensions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnicodeExtensions_Ljava_lang_String_Handler ()
		{
			if (cb_getUnicodeExtensions_Ljava_lang_String_ == null)
				cb_getUnicodeExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnicodeExtensions_Ljava_lang_String_);
			return cb_getUnicodeExtensions_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed key to a .NET string, calls the possibly overridden method, and
		/// returns the list as a new local reference to a Java list.
		/// </summary>
		static IntPtr n_GetUnicodeExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.LocaleObjectAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetUnicodeExtensions (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='getUnicodeExtensions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnicodeExtensions", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetUnicodeExtensions_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetUnicodeExtensions (string key)
		{
			// This reference is created before the `try`, so the `finally` block always has a
			// valid handle to delete.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				const string __id = "getUnicodeExtensions.(Ljava/lang/String;)Ljava/util/ArrayList;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns `java.util.ArrayList`. The result is wrapped as a
				// `JavaList<string>` that owns the returned local reference.
				return Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Both Java arguments are borrowed from the caller (`DoNotTransfer`). `value` wraps the
		/// caller's list, so the managed override sees the Java list itself.
		/// </summary>
		static void n_SetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.LocaleObjectAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = Android.Runtime.JavaList<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnicodeExtensions (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='setUnicodeExtensions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList']]"
		[Register ("setUnicodeExtensions", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetSetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetUnicodeExtensions (string key, global::System.Collections.Generic.IList<string> value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// Converts the managed list into a local reference to a Java list that matches the
			// `ArrayList` parameter in the signature.
			IntPtr native_value = Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				const string __id = "setUnicodeExtensions.(Ljava/lang/String;Ljava/util/ArrayList;)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// This is a void method, so nothing is returned or converted after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both local references made for the call, whether or not the Java call
				// threw.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps `value` reachable until the call ends, because its Java handle may be what
				// was passed as the second argument.
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_toCanonicalTag;
#pragma warning disable 0169
		static Delegate GetToCanonicalTagHandler ()
		{
			if (cb_toCanonicalTag == null)
				cb_toCanonicalTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCanonicalTag);
			return cb_toCanonicalTag;
		}

		/// <summary>
		/// Returns the managed override's tag as a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_ToCanonicalTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.LocaleObjectAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToCanonicalTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='toCanonicalTag' and count(parameter)=0]"
		[Register ("toCanonicalTag", "()Ljava/lang/String;", "GetToCanonicalTagHandler")]
		public virtual unsafe string? ToCanonicalTag ()
		{
			const string __id = "toCanonicalTag.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string and deletes the returned local reference.
			// A null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toCanonicalTagWithoutExtensions;
#pragma warning disable 0169
		static Delegate GetToCanonicalTagWithoutExtensionsHandler ()
		{
			if (cb_toCanonicalTagWithoutExtensions == null)
				cb_toCanonicalTagWithoutExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCanonicalTagWithoutExtensions);
			return cb_toCanonicalTagWithoutExtensions;
		}

		/// <summary>
		/// Same pattern as `n_ToCanonicalTag`, but it calls `ToCanonicalTagWithoutExtensions` on
		/// the managed peer.
		/// </summary>
		static IntPtr n_ToCanonicalTagWithoutExtensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.LocaleObjectAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToCanonicalTagWithoutExtensions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='LocaleObjectAndroid']/method[@name='toCanonicalTagWithoutExtensions' and count(parameter)=0]"
		[Register ("toCanonicalTagWithoutExtensions", "()Ljava/lang/String;", "GetToCanonicalTagWithoutExtensionsHandler")]
		public virtual unsafe string? ToCanonicalTagWithoutExtensions ()
		{
			const string __id = "toCanonicalTagWithoutExtensions.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies and releases the returned Java string the same way `ToCanonicalTag` does.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Satisfies the interface by forwarding to the public virtual `CloneObject`, so an
		/// override is still used. `JavaCast` re-wraps the result as the interface type.
		/// </summary>
		ILocaleObject? global::Com.Facebook.Hermes.Intls.ILocaleObject.CloneObject () => CloneObject ().JavaCast<global::Com.Facebook.Hermes.Intls.ILocaleObject> ();
		/// <summary>
		/// The interface declares `getLocale` as returning `java.lang.Object`, so this member
		/// returns the typed `Locale` widened to `Object`. Its `Register` attribute points to the
		/// interface invoker's handler.
		/// </summary>
		Java.Lang.Object? global::Com.Facebook.Hermes.Intls.ILocaleObject.Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='getLocale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocale", "()Ljava/lang/Object;", "GetGetLocaleHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
			get { return Locale; }
		}
		/// <summary>
		/// Same adaptation for `getLocaleWithoutExtensions`: it returns the typed property widened
		/// to `Java.Lang.Object`, as the interface signature requires.
		/// </summary>
		Java.Lang.Object? global::Com.Facebook.Hermes.Intls.ILocaleObject.LocaleWithoutExtensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='getLocaleWithoutExtensions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocaleWithoutExtensions", "()Ljava/lang/Object;", "GetGetLocaleWithoutExtensionsHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
			get { return LocaleWithoutExtensions; }
		}
	}
}
