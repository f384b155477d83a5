/*
 * Gives managed code access to the Java class com/facebook/hermes/intl/PlatformNumberFormatterICU
 * and lets Java call back into managed subclasses that override its methods. Outgoing calls run
 * from the IPlatformNumberFormatter members to the raw* and other virtual methods, which pack
 * their arguments into a stack array of JNI values, invoke the Java method by name and descriptor
 * through the shared static _members table, and wrap the returned reference. Incoming calls arrive
 * at the static n_* callbacks, each reached through a lazily cached delegate whose getter is named
 * in the method's Register attribute. A callback recovers the managed peer and its arguments from
 * raw handles, calls the virtual method, and returns a new local reference. Each setter returns a
 * formatter reference, so calls such as Configure, SetGrouping and then Format can be written as
 * one chain.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformNumberFormatterICU']"
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/PlatformNumberFormatterICU", DoNotGenerateAcw=true)]
	public class PlatformNumberFormatterICU : global::Java.Lang.Object, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter {
		/// <summary>
		/// Explicit implementation that meets the interface's IPlatformNumberFormatter return type
		/// by forwarding to rawConfigure, whose narrower PlatformNumberFormatterICU result converts
		/// implicitly. Because rawConfigure is virtual, a managed subclass that overrides it is
		/// also reached by callers that only hold the interface.
		/// </summary>
		IPlatformNumberFormatter IPlatformNumberFormatter.Configure (ILocaleObject p0, string p1, IPlatformNumberFormatter.Style p2, IPlatformNumberFormatter.CurrencySign p3, IPlatformNumberFormatter.Notation p4, IPlatformNumberFormatter.CompactDisplay p5)
		{
			return rawConfigure(p0, p1, p2, p3, p4, p5);
		}
		
		/// <summary>
		/// Forwards to rawSetCurrency, so interface callers and direct callers share one
		/// overridable path into Java.
		/// </summary>
		IPlatformNumberFormatter IPlatformNumberFormatter.SetCurrency (string p0, IPlatformNumberFormatter.CurrencyDisplay p1)
		{
			return rawSetCurrency(p0, p1);
		}
		
		/// <summary>
		/// Forwards to rawSetFractionDigits with the rounding type and both digit limits in the
		/// same order.
		/// </summary>
		IPlatformNumberFormatter IPlatformNumberFormatter.SetFractionDigits (IPlatformNumberFormatter.RoundingType p0, int p1, int p2)
		{
			return rawSetFractionDigits(p0, p1, p2);
		}
		
		/// <summary>
		/// Forwards to rawSetGrouping; the flag reaches Java unchanged.
		/// </summary>
		IPlatformNumberFormatter IPlatformNumberFormatter.SetGrouping (bool p0)
		{
			return rawSetGrouping(p0);
		}
		
		/// <summary>
		/// Forwards to rawSetMinIntergerDigits, keeping the member's name exactly as the Java
		/// method spells it.
		/// </summary>
		IPlatformNumberFormatter IPlatformNumberFormatter.SetMinIntergerDigits (int p0)
		{
			return rawSetMinIntergerDigits(p0);
		}
		
		/// <summary>
		/// Forwards to rawSetSignDisplay and returns its result through the interface type.
		/// </summary>
		IPlatformNumberFormatter IPlatformNumberFormatter.SetSignDisplay (IPlatformNumberFormatter.SignDisplay p0)
		{
			return rawSetSignDisplay(p0);
		}
		
		/// <summary>
		/// Forwards to rawSetSignificantDigits, passing the rounding type first and then the
		/// minimum and maximum limits.
		/// </summary>
		IPlatformNumberFormatter IPlatformNumberFormatter.SetSignificantDigits (IPlatformNumberFormatter.RoundingType p0, int p1, int p2)
		{
			return rawSetSignificantDigits(p0, p1, p2);
		}
		
		/// <summary>
		/// Forwards to rawSetUnits with the unit string and its display option.
		/// </summary>
		IPlatformNumberFormatter IPlatformNumberFormatter.SetUnits (string p0, IPlatformNumberFormatter.UnitDisplay p1)
		{
			return rawSetUnits(p0, p1);
		}
		
		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared _members table. That
		/// table owns the reference, so code using this handle must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table this class uses, so method ID
		/// lookups for this type are resolved and cached in one place.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the base object uses to identify the Java class this wrapper is bound to.
		/// It comes from the same peer reference as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members. It is paired with ThresholdClass so the runtime can
		/// tell this bound type from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get 
			{
			
				return _members.ManagedPeerType;
			
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists, given by its raw handle. The transfer value
		/// says whether this wrapper takes over the reference passed in. It is the only constructor
		/// declared here, so instances are obtained when the runtime wraps objects that Java
		/// returns, such as the results of the setters below.
		/// </summary>
		protected PlatformNumberFormatterICU (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshaling delegate for configure. It stays null until Java first needs to bind
		/// an override of the method and is then reused for every later binding.
		/// </summary>
		static Delegate? cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_;

		/// <summary>
		/// Connector named in rawConfigure's Register attribute. It builds the delegate over
		/// n_rawConfigure once and returns the cached one afterwards. The null check and the
		/// assignment are not locked together, so two threads may each build a delegate, but both
		/// would target the same static callback.
		/// </summary>
		static Delegate GetrawConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_Handler ()
		{
			if (cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_ == null)
				cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_rawConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_));
			return cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_;
		}

		/// <summary>
		/// Entry point that Java calls when a managed subclass overrides configure. The six object
		/// handles after jnienv and the receiver arrive in the order of the Java descriptor.
		/// </summary>
		static IntPtr n_rawConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject, IntPtr native_numberingSystem, IntPtr native_style, IntPtr native_currencySign, IntPtr native_notation, IntPtr native_compactDisplay)
		{
			// DoNotTransfer, here and for each argument below, because these references belong to
			// the Java caller's frame and the wrappers must not release them.
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. A null handle yields null.
			string? numberingSystem = global::Android.Runtime.JNIEnv.GetString (native_numberingSystem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style? style = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style> (native_style, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign? currencySign = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign> (native_currencySign, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation? notation = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation> (native_notation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay? compactDisplay = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay> (native_compactDisplay, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A Java null still reaches
			// rawConfigure as a managed null.
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __result = __this.rawConfigure (localeObject!, numberingSystem!, style!, currencySign!, notation!, compactDisplay!);
			// ToLocalJniHandle creates a fresh local reference to the result, and Java receives it
			// as the return value of configure.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Ties the method to the Java name configure and its full descriptor. It also names the
		/// connector above, so an override in a managed subclass can be wired to n_rawConfigure.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", "GetrawConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_Handler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU? rawConfigure (global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject, string? numberingSystem, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style? style, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign? currencySign, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation? notation, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay? compactDisplay)
		{
			// The Java string is created before the try so that the finally can always delete it.
			// Without that delete, each call would leave one local reference in the current JNI
			// frame.
			IntPtr native_numberingSystem = global::Android.Runtime.JNIEnv.NewString (numberingSystem);
			try {
				// Six slots, one for each Java parameter in descriptor order. Stack allocation
				// avoids creating a heap array on every call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// A null managed argument becomes a zero handle, which Java sees as null.
				// Otherwise the peer's existing handle is passed without creating a new reference,
				// which is why that peer must stay alive until the call ends.
				__args [0] = new global::Java.Interop.JniArgumentValue ((localeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_numberingSystem);
				__args [2] = new global::Java.Interop.JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((currencySign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencySign).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((notation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notation).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((compactDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compactDisplay).Handle);
				// The key is the Java name and descriptor joined by a dot, and _members resolves
				// it to a method ID once and caches it. When this object is a managed subclass,
				// the call goes to this Java class's code non-virtually, so an override that calls
				// base does not loop back into itself through Java dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configure.(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", this, __args);
				// TransferLocalRef makes the wrapper take the returned local reference and release
				// it, so no further cleanup is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numberingSystem);
				// Each KeepAlive holds a managed peer until after the Java call returns. This
				// stops a collection from finalizing a wrapper whose handle was just placed in
				// __args.
				GC.KeepAlive (localeObject);
				GC.KeepAlive (style);
				GC.KeepAlive (currencySign);
				GC.KeepAlive (notation);
				GC.KeepAlive (compactDisplay);
			}
		}

		/// <summary>
		/// Cached delegate for fieldToString. It is created on first request by the getter below
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D;

		/// <summary>
		/// Connector named in FieldToString's Register attribute. It lazily creates the delegate
		/// over n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D.
		/// </summary>
		static Delegate GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_DHandler ()
		{
			if (cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D == null)
				cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_L (n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D));
			return cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D;
		}

		/// <summary>
		/// Callback for Java calls to fieldToString on a managed override. The double x arrives as
		/// a plain value and needs no conversion, unlike the attribute handle.
		/// </summary>
		static IntPtr n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_D (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute, double x)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Text.AttributedCharacterIteratorAttribute? attribute = global::Java.Lang.Object.GetObject<global::Java.Text.AttributedCharacterIteratorAttribute> (native_attribute, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The attribute may still be null despite the !, and it is passed on as received.
			string __result = __this.FieldToString (attribute!, x);
			// NewString turns the managed result into a new Java string reference, which becomes
			// the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}
		
		/// <summary>
		/// Passes an AttributedCharacterIterator attribute and the double x to Java fieldToString
		/// and copies back the string that Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;D)Ljava/lang/String;", "GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_DHandler")]
		public virtual unsafe string? FieldToString (global::Java.Text.AttributedCharacterIteratorAttribute? attribute, double x)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null attribute becomes a zero handle. Otherwise the handle is borrowed, and
				// the KeepAlive in the finally protects it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				// The double is stored directly in the JNI value. Only object arguments need
				// handles.
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fieldToString.(Ljava/text/AttributedCharacterIterator$Attribute;D)Ljava/lang/String;", this, __args);
				// GetString copies the Java result into a managed string and frees the local
				// reference because ownership is transferred.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (attribute);
			}
		}

		/// <summary>
		/// Cached delegate for format(double), filled on first request by GetFormat_DHandler.
		/// </summary>
		static Delegate? cb_format_D;

		/// <summary>
		/// Connector named in Format's Register attribute. It creates the delegate over n_Format_D
		/// only when none exists yet.
		/// </summary>
		static Delegate GetFormat_DHandler ()
		{
			if (cb_format_D == null)
				cb_format_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_Format_D));
			return cb_format_D;
		}

		/// <summary>
		/// Callback for Java calls to format on a managed override. The number n arrives unboxed as
		/// a double.
		/// </summary>
		static IntPtr n_Format_D (IntPtr jnienv, IntPtr native__this, double n)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __result = __this.Format (n);
			// The managed string is turned into a new Java string and returned as a local
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}
		
		/// <summary>
		/// Format has no object arguments, so there is no try/finally. Nothing is created that
		/// needs freeing, and no peer needs keeping alive.
		/// </summary>
		[global::Android.Runtime.Register ("format", "(D)Ljava/lang/String;", "GetFormat_DHandler")]
		public virtual unsafe string? Format (double n)
		{
			// One slot holds the double n. The descriptor (D)Ljava/lang/String; declares one
			// double parameter and a string result.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("format.(D)Ljava/lang/String;", this, __args);
			// Copies the returned Java string into a managed one. A null Java result gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for formatToParts, built on first request.
		/// </summary>
		static Delegate? cb_formatToParts_D;

		/// <summary>
		/// Connector named in FormatToParts's Register attribute. It reuses the cached delegate
		/// once one exists.
		/// </summary>
		static Delegate GetFormatToParts_DHandler ()
		{
			if (cb_formatToParts_D == null)
				cb_formatToParts_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_FormatToParts_D));
			return cb_formatToParts_D;
		}

		/// <summary>
		/// Callback for Java calls to formatToParts on a managed override. Like n_Format_D, it
		/// receives the double directly.
		/// </summary>
		static IntPtr n_FormatToParts_D (IntPtr jnienv, IntPtr native__this, double n)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Text.IAttributedCharacterIterator __result = __this.FormatToParts (n);
			// The managed iterator is handed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Calls Java formatToParts with n and wraps the returned
		/// java.text.AttributedCharacterIterator.
		/// </summary>
		[global::Android.Runtime.Register ("formatToParts", "(D)Ljava/text/AttributedCharacterIterator;", "GetFormatToParts_DHandler")]
		public virtual unsafe global::Java.Text.IAttributedCharacterIterator? FormatToParts (double n)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatToParts.(D)Ljava/text/AttributedCharacterIterator;", this, __args);
			// The ! only tells the compiler the value is non-null. A null Java result still comes
			// back as null, despite the nullable return type being asserted away.
			return global::Java.Lang.Object.GetObject<global::Java.Text.IAttributedCharacterIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for getAvailableLocales, built on first request.
		/// </summary>
		static Delegate? cb_getAvailableLocales;

		/// <summary>
		/// Connector named in GetAvailableLocales's Register attribute. The delegate type takes
		/// only the environment and the receiver because the Java method has no parameters.
		/// </summary>
		static Delegate GetGetAvailableLocalesHandler ()
		{
			if (cb_getAvailableLocales == null)
				cb_getAvailableLocales = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableLocales));
			return cb_getAvailableLocales;
		}

		/// <summary>
		/// Callback for Java calls to getAvailableLocales on a managed override. There are no
		/// arguments to unwrap.
		/// </summary>
		static IntPtr n_GetAvailableLocales (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string?[] __result = __this.GetAvailableLocales ();
			// NewArray builds a Java String[] from the managed array and returns it as a local
			// reference for Java to receive.
			return global::Android.Runtime.JNIEnv.NewArray (__result);
		}
		
		/// <summary>
		/// Returns Java's array of locale strings as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getAvailableLocales", "()[Ljava/lang/String;", "GetGetAvailableLocalesHandler")]
		public virtual unsafe string?[] GetAvailableLocales ()
		{
			// null is passed for the argument pointer because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvailableLocales.()[Ljava/lang/String;", this, null);
			// GetArray copies the Java String[] into a managed array of element type string and
			// frees the local reference. The cast gives the result its declared string?[] type.
			return (string?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Static Java method. The empty connector in Register means no callback or override
		/// exists, and the call goes through StaticMethods with no receiver.
		/// </summary>
		[global::Android.Runtime.Register ("getCurrencyDigits", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetCurrencyDigits (string? currencyCode)
		{
			// The Java string for currencyCode is created before the try so that the finally
			// always deletes it, including when the Java call throws.
			IntPtr native_currencyCode = global::Android.Runtime.JNIEnv.NewString (currencyCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_currencyCode);
				// Returns the Java int result directly. No reference is involved, so nothing needs
				// wrapping or freeing.
				return _members.StaticMethods.InvokeInt32Method ("getCurrencyDigits.(Ljava/lang/String;)I", __args);
			} finally {
				// Releases the only local reference this method created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultNumberingSystem, built on first request.
		/// </summary>
		static Delegate? cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;

		/// <summary>
		/// Connector named in GetDefaultNumberingSystem's Register attribute. It lazily creates the
		/// delegate over the n_ callback below.
		/// </summary>
		static Delegate GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_));
			return cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Callback for Java calls to getDefaultNumberingSystem on a managed override. The locale
		/// handle is borrowed from the Java frame.
		/// </summary>
		static IntPtr n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the unwrapped locale on, which may still be null, and collects the managed
			// string result.
			string __result = __this.GetDefaultNumberingSystem (localeObject!);
			// The result becomes a new Java string returned as a local reference. A null managed
			// result yields a zero handle.
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}
		
		/// <summary>
		/// Sends a locale object to Java getDefaultNumberingSystem and copies back the string that
		/// Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
		public virtual unsafe string? GetDefaultNumberingSystem (global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null locale becomes a zero handle. A non-null locale is cast to
				// Java.Lang.Object to reach its JNI handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((localeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultNumberingSystem.(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the locale peer alive until after the Java call, so its handle stays valid
				// while in use.
				GC.KeepAlive (localeObject);
			}
		}

		/// <summary>
		/// Cached delegate for setCurrency, built on first request.
		/// </summary>
		static Delegate? cb_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_;

		/// <summary>
		/// Connector named in rawSetCurrency's Register attribute. It builds the delegate over
		/// n_rawSetCurrency only once.
		/// </summary>
		static Delegate GetrawSetCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_Handler ()
		{
			if (cb_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_ == null)
				cb_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_rawSetCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_));
			return cb_setCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_;
		}

		/// <summary>
		/// Callback for Java calls to setCurrency on a managed override. The first handle is a Java
		/// string and the second is a CurrencyDisplay object.
		/// </summary>
		static IntPtr n_rawSetCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode, IntPtr native_currencyDisplay)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the currency code into a managed string. A null handle gives null.
			string? currencyCode = global::Android.Runtime.JNIEnv.GetString (native_currencyCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay? currencyDisplay = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay> (native_currencyDisplay, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's result, possibly a different formatter or null, is what Java
			// receives.
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __result = __this.rawSetCurrency (currencyCode!, currencyDisplay!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Calls Java setCurrency with a currency code and display option and wraps the formatter
		/// that Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setCurrency", "(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", "GetrawSetCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_Handler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU? rawSetCurrency (string? currencyCode, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay? currencyDisplay)
		{
			// The code string is created outside the try so that the finally can always delete it.
			IntPtr native_currencyCode = global::Android.Runtime.JNIEnv.NewString (currencyCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_currencyCode);
				// A null display option becomes a zero handle, which Java receives as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((currencyDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencyDisplay).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCurrency.(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference first, then keeps currencyDisplay alive until this
				// point so its borrowed handle outlived the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyCode);
				GC.KeepAlive (currencyDisplay);
			}
		}

		/// <summary>
		/// Cached delegate for setFractionDigits, built on first request.
		/// </summary>
		static Delegate? cb_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;

		/// <summary>
		/// Connector named in rawSetFractionDigits's Register attribute. The same delegate shape is
		/// used for setSignificantDigits because both take one object and two ints.
		/// </summary>
		static Delegate GetrawSetFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_IIHandler ()
		{
			if (cb_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II == null)
				cb_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_L (n_rawSetFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II));
			return cb_setFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;
		}

		/// <summary>
		/// Callback for Java calls to setFractionDigits on a managed override. The two ints arrive
		/// as plain values.
		/// </summary>
		static IntPtr n_rawSetFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_roundingType, int minimumFractionDigits, int maximumFractionDigits)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? roundingType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType> (native_roundingType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both limits are passed on exactly as received, and only the rounding type needed
			// unwrapping.
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __result = __this.rawSetFractionDigits (roundingType!, minimumFractionDigits, maximumFractionDigits);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Calls Java setFractionDigits with a rounding type and minimum and maximum fraction
		/// digits, then wraps the returned formatter.
		/// </summary>
		[global::Android.Runtime.Register ("setFractionDigits", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", "GetrawSetFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_IIHandler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU? rawSetFractionDigits (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? roundingType, int minimumFractionDigits, int maximumFractionDigits)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((roundingType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) roundingType).Handle);
				// Both ints are passed as given. Nothing here checks that the minimum is at most
				// the maximum, so any range or ordering rule is applied only by the Java side.
				__args [1] = new global::Java.Interop.JniArgumentValue (minimumFractionDigits);
				__args [2] = new global::Java.Interop.JniArgumentValue (maximumFractionDigits);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFractionDigits.(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only roundingType is kept alive because the ints need no peer.
				GC.KeepAlive (roundingType);
			}
		}

		/// <summary>
		/// Cached delegate for setGrouping, built on first request.
		/// </summary>
		static Delegate? cb_setGrouping_Z;

		/// <summary>
		/// Connector named in rawSetGrouping's Register attribute. It creates the delegate over
		/// n_rawSetGrouping_Z once.
		/// </summary>
		static Delegate GetrawSetGrouping_ZHandler ()
		{
			if (cb_setGrouping_Z == null)
				cb_setGrouping_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_rawSetGrouping_Z));
			return cb_setGrouping_Z;
		}

		/// <summary>
		/// Callback for Java calls to setGrouping on a managed override. The Java boolean arrives
		/// already converted to bool.
		/// </summary>
		static IntPtr n_rawSetGrouping_Z (IntPtr jnienv, IntPtr native__this, bool mGroupingUsed)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __result = __this.rawSetGrouping (mGroupingUsed);
			// The returned formatter goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Calls Java setGrouping with a single flag and wraps the returned formatter.
		/// </summary>
		[global::Android.Runtime.Register ("setGrouping", "(Z)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", "GetrawSetGrouping_ZHandler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU? rawSetGrouping (bool mGroupingUsed)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is sent as a JNI boolean, matching the Z in the descriptor. With no object
			// arguments, no try/finally is needed.
			__args [0] = new global::Java.Interop.JniArgumentValue (mGroupingUsed);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setGrouping.(Z)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setMinIntergerDigits, built on first request.
		/// </summary>
		static Delegate? cb_setMinIntergerDigits_I;

		/// <summary>
		/// Connector named in rawSetMinIntergerDigits's Register attribute. It lazily creates the
		/// delegate over n_rawSetMinIntergerDigits_I.
		/// </summary>
		static Delegate GetrawSetMinIntergerDigits_IHandler ()
		{
			if (cb_setMinIntergerDigits_I == null)
				cb_setMinIntergerDigits_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_rawSetMinIntergerDigits_I));
			return cb_setMinIntergerDigits_I;
		}

		/// <summary>
		/// Callback for Java calls to setMinIntergerDigits on a managed override. It receives the
		/// int directly.
		/// </summary>
		static IntPtr n_rawSetMinIntergerDigits_I (IntPtr jnienv, IntPtr native__this, int minimumIntegerDigits)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __result = __this.rawSetMinIntergerDigits (minimumIntegerDigits);
			// Hands the override's result back to Java as a local reference. A null result becomes
			// a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Calls Java setMinIntergerDigits with one int and wraps the returned formatter.
		/// </summary>
		[global::Android.Runtime.Register ("setMinIntergerDigits", "(I)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", "GetrawSetMinIntergerDigits_IHandler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU? rawSetMinIntergerDigits (int minimumIntegerDigits)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The count is passed without any range check, so negative or large values reach Java
			// unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (minimumIntegerDigits);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMinIntergerDigits.(I)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setSignDisplay, built on first request.
		/// </summary>
		static Delegate? cb_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_;

		/// <summary>
		/// Connector named in rawSetSignDisplay's Register attribute. It shares the one-object
		/// delegate shape with getDefaultNumberingSystem.
		/// </summary>
		static Delegate GetrawSetSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_Handler ()
		{
			if (cb_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_ == null)
				cb_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_rawSetSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_));
			return cb_setSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_;
		}

		/// <summary>
		/// Callback for Java calls to setSignDisplay on a managed override. The single handle is a
		/// SignDisplay object borrowed from Java.
		/// </summary>
		static IntPtr n_rawSetSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signDisplay)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay? signDisplay = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay> (native_signDisplay, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The unwrapped option, possibly null, goes straight to the override.
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __result = __this.rawSetSignDisplay (signDisplay!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Calls Java setSignDisplay with one SignDisplay option and wraps the returned formatter.
		/// </summary>
		[global::Android.Runtime.Register ("setSignDisplay", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", "GetrawSetSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_Handler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU? rawSetSignDisplay (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay? signDisplay)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null option becomes a zero handle. Otherwise the peer's own handle is borrowed
				// for the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((signDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signDisplay).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSignDisplay.(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the option's peer alive across the Java call.
				GC.KeepAlive (signDisplay);
			}
		}

		/// <summary>
		/// Cached delegate for setSignificantDigits, built on first request.
		/// </summary>
		static Delegate? cb_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;

		/// <summary>
		/// Connector named in rawSetSignificantDigits's Register attribute. It creates its delegate
		/// over n_rawSetSignificantDigits only when none is cached.
		/// </summary>
		static Delegate GetrawSetSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_IIHandler ()
		{
			if (cb_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II == null)
				cb_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_L (n_rawSetSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II));
			return cb_setSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II;
		}

		/// <summary>
		/// Callback for Java calls to setSignificantDigits on a managed override, with the same
		/// argument layout as the fraction-digits callback.
		/// </summary>
		static IntPtr n_rawSetSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_roundingType, int minimumSignificantDigits, int maximumSignificantDigits)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? roundingType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType> (native_roundingType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the rounding type and both significant-digit limits to the override in their
			// original order.
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __result = __this.rawSetSignificantDigits (roundingType!, minimumSignificantDigits, maximumSignificantDigits);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Calls Java setSignificantDigits with a rounding type and minimum and maximum significant
		/// digits, then wraps the returned formatter.
		/// </summary>
		[global::Android.Runtime.Register ("setSignificantDigits", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", "GetrawSetSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_IIHandler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU? rawSetSignificantDigits (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? roundingType, int minimumSignificantDigits, int maximumSignificantDigits)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((roundingType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) roundingType).Handle);
				// The limits are forwarded unchecked, in the order minimum then maximum, as the
				// descriptor's II expects.
				__args [1] = new global::Java.Interop.JniArgumentValue (minimumSignificantDigits);
				__args [2] = new global::Java.Interop.JniArgumentValue (maximumSignificantDigits);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSignificantDigits.(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the rounding-type peer needs keeping alive.
				GC.KeepAlive (roundingType);
			}
		}

		/// <summary>
		/// Cached delegate for setUnits, built on first request.
		/// </summary>
		static Delegate? cb_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_;

		/// <summary>
		/// Connector named in rawSetUnits's Register attribute. It uses the string-plus-object
		/// delegate shape also used by setCurrency.
		/// </summary>
		static Delegate GetrawSetUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_Handler ()
		{
			if (cb_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_ == null)
				cb_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_rawSetUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_));
			return cb_setUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_;
		}

		/// <summary>
		/// Callback for Java calls to setUnits on a managed override. It receives a unit string
		/// handle and a UnitDisplay handle.
		/// </summary>
		static IntPtr n_rawSetUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit, IntPtr native_unitDisplay)
		{
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the unit name into a managed string. A null handle gives null.
			string? unit = global::Android.Runtime.JNIEnv.GetString (native_unit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay? unitDisplay = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay> (native_unitDisplay, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU __result = __this.rawSetUnits (unit!, unitDisplay!);
			// The override's formatter is returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
		
		/// <summary>
		/// Calls Java setUnits with a unit name and display option and wraps the returned
		/// formatter.
		/// </summary>
		[global::Android.Runtime.Register ("setUnits", "(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", "GetrawSetUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_Handler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU? rawSetUnits (string? unit, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay? unitDisplay)
		{
			// Creates the Java string for the unit before the try so that the finally always
			// deletes it, even if the call throws.
			IntPtr native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_unit);
				__args [1] = new global::Java.Interop.JniArgumentValue ((unitDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitDisplay).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUnits.(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;)Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the unit string and keeps unitDisplay alive until after the call used
				// its handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				GC.KeepAlive (unitDisplay);
			}
		}

		/// <summary>
		/// Shared table that binds the Java class name to this managed type, and every method above
		/// resolves its class and method IDs through it. As a static readonly field it is set when
		/// the type initializes, before any method here can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/PlatformNumberFormatterICU", typeof (PlatformNumberFormatterICU));
	}
}
