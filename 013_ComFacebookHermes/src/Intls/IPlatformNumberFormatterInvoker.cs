/*
 * Lets managed code call a Java object that implements the number-formatter interface, and gives
 * Java static callbacks for reaching a managed implementation of the same interface. For calls out
 * to Java, each method looks up and caches a JNI method ID against the object's runtime class on
 * its first call. The class is held as a global reference from construction until Dispose.
 * Arguments are packed into a stack JValue array, the method is invoked, and the returned local
 * reference is wrapped. For calls in from Java, the callbacks turn raw handles into managed peers
 * without taking ownership, call the managed method, and return a fresh local reference. Configure
 * and every Set method return a formatter object rather than void.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls {
	/// <summary>
	/// Binds this class to the Java interface by its JNI name. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this class, because it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformNumberFormatter", DoNotGenerateAcw=true)]
	internal class IPlatformNumberFormatterInvoker : global::Java.Lang.Object, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, created in the
		/// constructor and released in Dispose. Every GetMethodID lookup below resolves against it,
		/// so it must be non-zero when a method ID is first needed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, not of the instance's concrete class. It is
		/// read through _members each time, so it depends on the static field declared at the end
		/// of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle. The transfer value decides whether the peer
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public static new Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before any peer is created. Example: a handle to a
		/// plain java.lang.String fails the IsInstanceOf test and raises InvalidCastException
		/// naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.hermes.intl.IPlatformNumberFormatter"));
			return handle;
		}

		/// <summary>
		/// Tells the binding runtime which Java class to use as the limit for non-virtual dispatch.
		/// Here that is the instance's own runtime class held in class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the shared peer-member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate(handle) is evaluated before base(...) receives the handle, so the base class
		/// only ever owns a handle that passed the interface check.
		/// </summary>
		public IPlatformNumberFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame and so cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets the class handle outlive this call and be
			// used by later method-ID lookups on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed configure callback. It is null until the handler
		/// method below first builds it, then reused for every later call.
		/// </summary>
		static Delegate? cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this method. The delegate it returns is the entry point Java
		/// uses to reach a managed Configure implementation. The cast picks the marshal signature
		/// (two pointers plus six object handles, returning a handle) that the wrapper must match.
		/// </summary>
		static Delegate GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_Handler ()
		{
			if (cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_ == null)
				cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_);
			return cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java "this" and six argument handles, in the parameter
		/// order of the Java method.
		/// </summary>
		static IntPtr n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller, so wrapping
			// them here does not free them. The same rule holds for every argument handle in every
			// callback in this class.
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler. If Java passes null, p0 is
			// still null when it reaches Configure.
			global::Com.Facebook.Hermes.Intls.ILocaleObject p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A null handle yields null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The enum-like option objects are wrapped as nullable peers, so a null from Java
			// arrives as null instead of failing here.
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation? p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay? p5 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Calls whatever managed object backs the Java instance, so this is where control
			// leaves the marshalling layer.
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __ret = __this.Configure (p0, p1, p2, p3, p4, p5);
			// Returns a new local reference to the result. The Java side receives it as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, not statically, because they are resolved against
		/// class_ref, which is each instance's own runtime class.
		/// </summary>
		IntPtr id_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_;
		/// <summary>
		/// Calls Java configure with a locale object, a string and four option objects, and wraps
		/// the formatter that Java returns.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? Configure (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0, string? p1, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style? p2, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign? p3, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation? p4, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay? p5)
		{
			// The JNI signature lists parameter types in order and the return type after the
			// closing parenthesis. "$" marks a nested class, so IPlatformNumberFormatter$Style is
			// the nested Style type.
			if (id_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_ == IntPtr.Zero)
				id_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_ = JNIEnv.GetMethodID (class_ref, "configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;");
			// The managed string becomes a new Java string through a local reference that this
			// method owns and must delete itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The six slots must follow the signature order exactly. JNI does not check the types,
			// so swapping two entries would pass the wrong object to the wrong parameter.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Invokes the Java method on the wrapped object's handle. The returned handle is a
			// local reference.
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which frees it,
			// so it is not deleted by hand here. Every outbound call in this class takes its
			// result this way.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (__rm, JniHandleOwnership.TransferLocalRef);
			// The argument string is deleted only after the call has returned and the result has
			// been wrapped, because Java reads it during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed fieldToString callback, built on first request.
		/// </summary>
		static Delegate? cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D;
		/// <summary>
		/// The marshal signature _JniMarshal_PPLD_L means two pointers, one object handle and one
		/// double, returning a handle, matching n_FieldToString.
		/// </summary>
		static Delegate GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_DHandler ()
		{
			if (cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D == null)
				cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D);
			return cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D;
		}

		/// <summary>
		/// The double p1 arrives as a plain value. Primitive JNI types need no handle conversion.
		/// </summary>
		static IntPtr n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The attribute handle is wrapped as a standard java.text attribute peer without
			// taking ownership.
			global::Java.Text.AttributedCharacterIteratorAttribute? p0 = global::Java.Lang.Object.GetObject<global::Java.Text.AttributedCharacterIteratorAttribute> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.FieldToString (p0, p1);
			// NewString creates the local reference Java receives as the result.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for fieldToString on this instance's class.
		/// </summary>
		IntPtr id_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D;
		/// <summary>
		/// Sends an attribute and a number to Java and returns the string Java produces. A null
		/// Java result becomes a null managed string.
		/// </summary>
		public unsafe string? FieldToString (global::Java.Text.AttributedCharacterIteratorAttribute? p0, double p1)
		{
			if (id_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D == IntPtr.Zero)
				id_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D = JNIEnv.GetMethodID (class_ref, "fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;D)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D, __args);
			// GetString copies the Java string and, through TransferLocalRef, releases the local
			// reference it came in.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed format callback.
		/// </summary>
		static Delegate? cb_format_D;
		static Delegate GetFormat_DHandler ()
		{
			if (cb_format_D == null)
				cb_format_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Format_D);
			return cb_format_D;
		}

		/// <summary>
		/// Takes only a double besides the environment and receiver, so no argument handles need
		/// wrapping.
		/// </summary>
		static IntPtr n_Format_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Format (p0);
			// A null managed result is turned into a null Java reference by NewString.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format, resolved on the first call and reused after that.
		/// </summary>
		IntPtr id_format_D;
		/// <summary>
		/// Formats one number through the Java object. For example, Format(1234.5) sends 1234.5 as
		/// the single JValue and returns the Java string copied into managed memory.
		/// </summary>
		public unsafe string? Format (double p0)
		{
			if (id_format_D == IntPtr.Zero)
				id_format_D = JNIEnv.GetMethodID (class_ref, "format", "(D)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_format_D, __args);
			// Copies the result and frees its local reference in one step.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed formatToParts callback.
		/// </summary>
		static Delegate? cb_formatToParts_D;
		static Delegate GetFormatToParts_DHandler ()
		{
			if (cb_formatToParts_D == null)
				cb_formatToParts_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatToParts_D);
			return cb_formatToParts_D;
		}

		/// <summary>
		/// Wraps the receiver and passes the double straight through.
		/// </summary>
		static IntPtr n_FormatToParts_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Text.IAttributedCharacterIterator __ret = __this.FormatToParts (p0);
			// The iterator result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for formatToParts, cached per instance.
		/// </summary>
		IntPtr id_formatToParts_D;
		/// <summary>
		/// Returns the formatted number as an attributed character iterator, whose attributes mark
		/// the parts of the text.
		/// </summary>
		public unsafe global::Java.Text.IAttributedCharacterIterator? FormatToParts (double p0)
		{
			if (id_formatToParts_D == IntPtr.Zero)
				id_formatToParts_D = JNIEnv.GetMethodID (class_ref, "formatToParts", "(D)Ljava/text/AttributedCharacterIterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_formatToParts_D, __args);
			// The returned iterator is wrapped as an interface peer, which takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Text.IAttributedCharacterIterator> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed getAvailableLocales callback.
		/// </summary>
		static Delegate? cb_getAvailableLocales;
		static Delegate GetGetAvailableLocalesHandler ()
		{
			if (cb_getAvailableLocales == null)
				cb_getAvailableLocales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLocales);
			return cb_getAvailableLocales;
		}

		/// <summary>
		/// Has no arguments beyond the environment and receiver.
		/// </summary>
		static IntPtr n_GetAvailableLocales (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[] __ret = __this.GetAvailableLocales ();
			// NewArray builds a Java array from the managed string array and returns its local
			// reference.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAvailableLocales, cached per instance.
		/// </summary>
		IntPtr id_getAvailableLocales;
		/// <summary>
		/// Returns the locale names the Java object reports as a managed string array, or null if
		/// Java returns null.
		/// </summary>
		public unsafe string?[]? GetAvailableLocales ()
		{
			if (id_getAvailableLocales == IntPtr.Zero)
				id_getAvailableLocales = JNIEnv.GetMethodID (class_ref, "getAvailableLocales", "()[Ljava/lang/String;");
			// "[Ljava/lang/String;" in the signature is a Java String[]. GetArray with
			// typeof(string) copies each element, and TransferLocalRef frees the array reference.
			return (string?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableLocales), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed getDefaultNumberingSystem callback.
		/// </summary>
		static Delegate? cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
		static Delegate GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Takes one locale-object handle, which is wrapped without ownership.
		/// </summary>
		static IntPtr n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.ILocaleObject p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetDefaultNumberingSystem (p0);
			// Returns the managed string as a new Java string reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultNumberingSystem, cached per instance.
		/// </summary>
		IntPtr id_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
		/// <summary>
		/// Asks the Java object for a string for the given locale object. The locale peer is passed
		/// by handle.
		/// </summary>
		public unsafe string? GetDefaultNumberingSystem (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0)
		{
			if (id_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ == IntPtr.Zero)
				id_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ = JNIEnv.GetMethodID (class_ref, "getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_, __args);
			// The result is copied to a managed string and its local reference released.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setCurrency callback.
		/// </summary>
		static Delegate? cb_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L covers a string handle and an option handle, both returned through
		/// one object handle.
		/// </summary>
		static Delegate GetSetCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_Handler ()
		{
			if (cb_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_ == null)
				cb_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_);
			return cb_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_;
		}

		/// <summary>
		/// The two argument handles arrive as the currency string and the display option, in
		/// signature order.
		/// </summary>
		static IntPtr n_SetCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the currency string. The Java caller keeps ownership of the original
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The display option may be null and is passed on as it is.
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __ret = __this.SetCurrency (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCurrency, cached per instance.
		/// </summary>
		IntPtr id_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_;
		/// <summary>
		/// Sends a currency string and a display option to Java and wraps the formatter that comes
		/// back.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetCurrency (string? p0, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay? p1)
		{
			if (id_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_ == IntPtr.Zero)
				id_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;");
			// The currency string gets its own local reference, which is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (__rm, JniHandleOwnership.TransferLocalRef);
			// Deleted only after the result is wrapped, matching the pattern used in Configure.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setFractionDigits callback.
		/// </summary>
		static Delegate? cb_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;
#pragma warning disable 0169
		static Delegate GetSetFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_IIHandler ()
		{
			if (cb_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II == null)
				cb_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_SetFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II);
			return cb_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;
		}

		/// <summary>
		/// Receives a rounding-type handle and two ints. The ints need no conversion.
		/// </summary>
		static IntPtr n_SetFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The rounding type may be null and is forwarded as it is.
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __ret = __this.SetFractionDigits (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFractionDigits, cached per instance.
		/// </summary>
		IntPtr id_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;
		/// <summary>
		/// Passes a rounding type and two integers to Java in that order.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetFractionDigits (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? p0, int p1, int p2)
		{
			if (id_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II == IntPtr.Zero)
				id_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II = JNIEnv.GetMethodID (class_ref, "setFractionDigits", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;");
			// Three slots, in signature order: slot 0 is the rounding-type object and slots 1 and
			// 2 are the two ints. For example, SetFractionDigits(t, 0, 2) puts 0 in slot 1 and 2
			// in slot 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed setGrouping callback.
		/// </summary>
		static Delegate? cb_setGrouping_Z;
		static Delegate GetSetGrouping_ZHandler ()
		{
			if (cb_setGrouping_Z == null)
				cb_setGrouping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetGrouping_Z);
			return cb_setGrouping_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a managed bool.
		/// </summary>
		static IntPtr n_SetGrouping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __ret = __this.SetGrouping (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGrouping, cached per instance.
		/// </summary>
		IntPtr id_setGrouping_Z;
		/// <summary>
		/// "(Z)" in its signature is a single Java boolean parameter.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetGrouping (bool p0)
		{
			if (id_setGrouping_Z == IntPtr.Zero)
				id_setGrouping_Z = JNIEnv.GetMethodID (class_ref, "setGrouping", "(Z)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the bool as a JNI boolean for the call.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setGrouping_Z, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setMinIntergerDigits callback.
		/// </summary>
		static Delegate? cb_setMinIntergerDigits_I;
#pragma warning disable 0169
		static Delegate GetSetMinIntergerDigits_IHandler ()
		{
			if (cb_setMinIntergerDigits_I == null)
				cb_setMinIntergerDigits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinIntergerDigits_I);
			return cb_setMinIntergerDigits_I;
		}

		/// <summary>
		/// Forwards the single int unchanged to the managed implementation.
		/// </summary>
		static IntPtr n_SetMinIntergerDigits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __ret = __this.SetMinIntergerDigits (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMinIntergerDigits, cached per instance.
		/// </summary>
		IntPtr id_setMinIntergerDigits_I;
		/// <summary>
		/// The Java method name looked up below must match this exact spelling, or GetMethodID
		/// fails to find it.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetMinIntergerDigits (int p0)
		{
			if (id_setMinIntergerDigits_I == IntPtr.Zero)
				id_setMinIntergerDigits_I = JNIEnv.GetMethodID (class_ref, "setMinIntergerDigits", "(I)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setMinIntergerDigits_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setSignDisplay callback.
		/// </summary>
		static Delegate? cb_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_;
#pragma warning disable 0169
		static Delegate GetSetSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_Handler ()
		{
			if (cb_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_ == null)
				cb_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_);
			return cb_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_;
		}

		/// <summary>
		/// Takes one sign-display option handle.
		/// </summary>
		static IntPtr n_SetSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null option from Java is forwarded as null.
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __ret = __this.SetSignDisplay (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSignDisplay, cached per instance.
		/// </summary>
		IntPtr id_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_;
		/// <summary>
		/// Sends one sign-display option to Java and wraps the formatter that comes back.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetSignDisplay (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay? p0)
		{
			if (id_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_ == IntPtr.Zero)
				id_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_ = JNIEnv.GetMethodID (class_ref, "setSignDisplay", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setSignificantDigits callback.
		/// </summary>
		static Delegate? cb_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;
#pragma warning disable 0169
		static Delegate GetSetSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_IIHandler ()
		{
			if (cb_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II == null)
				cb_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_SetSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II);
			return cb_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;
		}

		/// <summary>
		/// Has the same shape as the setFractionDigits callback: one rounding-type handle and two
		/// ints.
		/// </summary>
		static IntPtr n_SetSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __ret = __this.SetSignificantDigits (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSignificantDigits, cached per instance.
		/// </summary>
		IntPtr id_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;
		/// <summary>
		/// Argument order and packing match SetFractionDigits. Only the Java method name differs.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetSignificantDigits (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? p0, int p1, int p2)
		{
			if (id_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II == IntPtr.Zero)
				id_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II = JNIEnv.GetMethodID (class_ref, "setSignificantDigits", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setUnits callback.
		/// </summary>
		static Delegate? cb_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_;
#pragma warning disable 0169
		static Delegate GetSetUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_Handler ()
		{
			if (cb_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_ == null)
				cb_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_);
			return cb_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_;
		}

		/// <summary>
		/// Receives the unit string handle and the display option handle.
		/// </summary>
		static IntPtr n_SetUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the unit string without taking ownership of the Java reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter __ret = __this.SetUnits (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUnits, cached per instance.
		/// </summary>
		IntPtr id_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_;
		/// <summary>
		/// Sends a unit string and a display option to Java, following the same string-handling
		/// steps as SetCurrency.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetUnits (string? p0, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay? p1)
		{
			if (id_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_ == IntPtr.Zero)
				id_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_ = JNIEnv.GetMethodID (class_ref, "setUnits", "(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;");
			// A local reference that must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter> (__rm, JniHandleOwnership.TransferLocalRef);
			// Released once the returned formatter is wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		/// <summary>
		/// Peer-member table for the Java interface, shared by java_class_ref, ThresholdType and
		/// JniPeerMembers. The other static fields have no initializers, so its place at the end of
		/// the class does not affect initialization order.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter", typeof (IPlatformNumberFormatterInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the same shared table to the binding runtime.
			get { return _members; }
		}
	}
}
