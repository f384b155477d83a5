/*
 * Exposes a Java date-time formatting class to managed Android code by marshalling each call
 * across JNI. Each instance method packs its arguments into JNI values and calls the Java method
 * virtually through the shared static `_members`, looked up by a name-plus-signature id. It then
 * converts the returned local reference into a managed string, list or dictionary that takes
 * ownership of that reference. Each virtual method is paired with a lazily cached delegate and a
 * static `n_` callback, so Java can call into a managed override of it. Instances are only ever
 * created by wrapping an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='DateTimeFormat']"
	[Register ("com/facebook/hermes/intl/DateTimeFormat", DoNotGenerateAcw=true)]
	public class DateTimeFormat : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='DateTimeFormat']/method[@name='format' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("format", "(D)Ljava/lang/String;", "GetFormat_DHandler")]
		public virtual unsafe string Format (double jsTimeValue) {
			// The id joins the Java method name with its JNI signature: one double in, a
			// `java.lang.String` out. It is the key that `_members` resolves, so it must match the
			// Java declaration exactly.
			const string __id = "format.(D)Ljava/lang/String;";
			try {
				// One stack slot is enough for the single argument. The double goes over by value,
				// so no local reference is created and the `finally` has nothing to release.
				var __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (jsTimeValue);
				// A virtual invocation, so a Java subclass that overrides `format` runs its own
				// body.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __parameters);
				// `TransferLocalRef` hands the returned local reference to `GetString`, which
				// copies the text into a managed string and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the native-callable delegate. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_format_D;
#pragma warning disable CS0169
		/// <summary>
		/// This is the getter named in the `Register` attribute. It is used when a managed subclass
		/// overrides `Format` and Java needs an entry point that reaches it.
		/// </summary>
		static Delegate GetFormat_DHandler ()
		{
			if (cb_format_D is null)
				cb_format_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Format_D);
			return cb_format_D;
		}

		/// <summary>
		/// Receives the JNI environment, the Java object's handle and the raw double. It returns a
		/// Java string handle to the Java caller.
		/// </summary>
		static nint n_Format_D (nint jnienv, nint native__this, double jsTimeValue)
		{
			// `DoNotTransfer` because the handle still belongs to the Java caller. `GetObject`
			// finds or creates the managed peer, so the managed override of `Format` is what runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.DateTimeFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string, which is handed back as a local
			// reference.
			return JNIEnv.NewString (__this.Format (jsTimeValue));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='DateTimeFormat']/method[@name='formatToParts' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatToParts", "(D)Ljava/util/List;", "GetFormatToParts_DHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>?>? FormatToParts (double jsTimeValue) {
			// The signature differs from `format` only in its return type, `java.util.List`.
			const string __id = "formatToParts.(D)Ljava/util/List;";
			try {
				var __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (jsTimeValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __parameters);
				// The returned Java list is wrapped as a managed list of string dictionaries. The
				// wrapper owns the transferred local reference.
				return JavaList<global::System.Collections.Generic.IDictionary<string, string>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_formatToParts_D;
#pragma warning disable CS0169
		static Delegate GetFormatToParts_DHandler ()
		{
			if (cb_formatToParts_D is null)
				cb_formatToParts_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatToParts_D);
			return cb_formatToParts_D;
		}

		static nint n_FormatToParts_D (nint jnienv, nint native__this, double jsTimeValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.DateTimeFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed override's result back into a Java list handle that the Java
			// caller can use.
			return JavaList<global::System.Collections.Generic.IDictionary<string, string>?>.ToLocalJniHandle (__this.FormatToParts (jsTimeValue));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='DateTimeFormat']/method[@name='normalizeTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normalizeTimeZone", "(Ljava/lang/String;)Ljava/lang/String;", "GetNormalizeTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe string? NormalizeTimeZone (string timeZone)
		{
			const string __id = "normalizeTimeZone.(Ljava/lang/String;)Ljava/lang/String;";
			// The managed string must become a Java string before the call. This is done outside
			// the `try`, so the `finally` only deletes a handle that was actually created.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				var __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (native_timeZone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __parameters);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference. JNI local reference tables are finite,
				// and repeated calls inside one native frame would otherwise accumulate
				// references.
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

		static Delegate? cb_normalizeTimeZone_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetNormalizeTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_normalizeTimeZone_Ljava_lang_String_ is null)
				cb_normalizeTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NormalizeTimeZone_Ljava_lang_String_);
			return cb_normalizeTimeZone_Ljava_lang_String_;
		}

		static nint n_NormalizeTimeZone_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_timeZone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.DateTimeFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string handle belongs to Java, so it is copied without being released.
			var timeZone = JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NormalizeTimeZone (timeZone));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='DateTimeFormat']/method[@name='normalizeTimeZoneName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normalizeTimeZoneName", "(Ljava/lang/String;)Ljava/lang/String;", "GetNormalizeTimeZoneName_Ljava_lang_String_Handler")]
		public virtual unsafe string? NormalizeTimeZoneName (string timeZoneName)
		{
			// Same pattern as `NormalizeTimeZone`: string in, string out, under a different Java
			// method name.
			const string __id = "normalizeTimeZoneName.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_timeZoneName = JNIEnv.NewString (timeZoneName);
			try {
				var __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (native_timeZoneName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __parameters);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference, as in `NormalizeTimeZone`.
				JNIEnv.DeleteLocalRef (native_timeZoneName);
			}
		}

		static Delegate? cb_normalizeTimeZoneName_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetNormalizeTimeZoneName_Ljava_lang_String_Handler ()
		{
			if (cb_normalizeTimeZoneName_Ljava_lang_String_ is null)
				cb_normalizeTimeZoneName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NormalizeTimeZoneName_Ljava_lang_String_);
			return cb_normalizeTimeZoneName_Ljava_lang_String_;
		}

		static nint n_NormalizeTimeZoneName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_timeZoneName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.DateTimeFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's string is copied without taking ownership of its handle.
			var timeZoneName = JNIEnv.GetString (native_timeZoneName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NormalizeTimeZoneName (timeZoneName));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='DateTimeFormat']/method[@name='resolvedOptions' and count(parameter)=0]"
		[Register ("resolvedOptions", "()Ljava/util/Map;", "GetResolvedOptionsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? ResolvedOptions ()
		{
			// `resolvedOptions` takes no parameters, so a null argument pointer is passed in place
			// of a stack array.
			const string __id = "resolvedOptions.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java `Map` comes back wrapped as a managed dictionary of Java objects keyed
				// by string.
				return JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_resolvedOptions;
#pragma warning disable CS0169
		static Delegate GetResolvedOptionsHandler ()
		{
			if (cb_resolvedOptions is null)
				cb_resolvedOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResolvedOptions);
			return cb_resolvedOptions;
		}

		static nint n_ResolvedOptions (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.DateTimeFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's dictionary back into a Java map handle for the Java caller.
			return JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.ResolvedOptions ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='DateTimeFormat']/method[@name='supportedLocalesOf' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("supportedLocalesOf", "(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? SupportedLocalesOf (global::System.Collections.Generic.IList<string>? locales, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? options)
		{
			// A static Java method, so no receiver is passed. Its empty connector string in
			// `Register` means it has no override callback.
			const string __id = "supportedLocalesOf.(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;";
			// Both managed collections are converted into Java collection handles before the call;
			// each handle must be deleted afterwards.
			IntPtr native_locales = JavaList<string>.ToLocalJniHandle (locales);
			IntPtr native_options = JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (options);
			try {
				var __parameters = stackalloc JniArgumentValue [2];
				__parameters [0] = new JniArgumentValue (native_locales);
				__parameters [1] = new JniArgumentValue (native_options);
				// Called on the class itself through `StaticMethods` rather than on an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __parameters);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_locales);
				JNIEnv.DeleteLocalRef (native_options);
				// Keeps both managed collections reachable until the Java call and the reference
				// cleanup have finished.
				GC.KeepAlive (locales);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that `_members` resolves; `new` hides the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so the base class uses this class's method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base `Java.Lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this binding's managed type to the base `Java.Lang.Object`, paired with the Java
		/// class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether the wrapper takes over the
		/// reference. Since no public constructor is declared, managed code gets instances only
		/// from handles like this.
		/// </summary>
		protected DateTimeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every method and property here. The JNI class name must match the `Register`
		/// path, or none of the lookups resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/DateTimeFormat", typeof (DateTimeFormat));
	}
}
