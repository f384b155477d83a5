/*
 * Lets managed code call a Java date-time formatter object and lets a managed subclass override
 * that object's methods. Each Java method has three parts: a public virtual method that packs its
 * arguments into JNI values and calls Java through the shared _members cache, a static n_ callback
 * that Java calls when the method is overridden in managed code, and a Get...Handler that creates
 * that callback's delegate once and caches it. Values go to Java as handles and come back as
 * strings, string arrays or wrapper objects. Local references created for a call are freed
 * afterwards, and argument wrappers are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls
{
	/// <summary>
	/// Ties this managed type to an existing Java class of the given name. DoNotGenerateAcw means
	/// no new Java class is produced from this type; the managed type wraps the Java class that
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/PlatformDateTimeFormatterICU", DoNotGenerateAcw=true)]
	public class PlatformDateTimeFormatterICU : global::Java.Lang.Object, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter {

		/// <summary>
		/// Shared per-type cache of the JNI class reference and the method IDs. Every instance
		/// method below looks up its Java method here by a "name.signature" key, so each key must
		/// match the Java signature exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/PlatformDateTimeFormatterICU", typeof (PlatformDateTimeFormatterICU));

		/// <summary>
		/// Holds the delegate for the configure callback once GetConfigure...Handler has created
		/// it; it stays null until Java first asks for the handler.
		/// </summary>
		static Delegate? cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_;
#pragma warning disable CS0169
		/// <summary>
		/// Delegate caches for the other overridable Java methods, one per method, each filled
		/// lazily by the matching Get...Handler below.
		/// </summary>
		static Delegate cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_;
		static Delegate cb_format_D;
		static Delegate cb_formatToParts_D;
		static Delegate cb_getAvailableLocales;
		static Delegate cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_;
		static Delegate cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_;
		static Delegate cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
		static Delegate cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_;
#pragma warning restore CS0169

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared member cache rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the per-type member cache so that base-class machinery resolves
			// methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime compares against when it decides how to dispatch a
			// call on this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class. When an instance's runtime type differs
			// from it, as in a managed subclass, the Invoke calls below call the Java method
			// non-virtually, so an override that calls base reaches the Java code instead of
			// calling back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller. No other constructor exists,
		/// so instances come from wrapping objects that already exist in Java.
		/// </summary>
		protected PlatformDateTimeFormatterICU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CS0169
		/// <summary>
		/// Handler named in Configure's Register attribute. It is called when Java's configure is
		/// bound to a managed override, and it returns the delegate Java will call.
		/// </summary>
		static Delegate GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_Handler ()
		{
			// The first call creates the delegate and later calls return the same instance. The
			// delegate type fixes the shape Java calls with: two pointers (environment and this),
			// one object reference for each of the 15 Java parameters, and a void return.
			// CreateDelegate wraps n_Configure so that a managed exception raised in the callback
			// is reported to Java instead of unwinding through native frames.
			if (cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_ == null)
				cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLL_V) n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_);
			return cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point Java calls when configure is overridden in managed code. It turns each raw
		/// JNI argument into a managed value and forwards them, in the same order, to the virtual
		/// Configure.
		/// </summary>
		static void n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolvedLocaleObject, IntPtr native_calendar, IntPtr native_numberingSystem, IntPtr native_formatMatcher, IntPtr native_weekDay, IntPtr native_era, IntPtr native_year, IntPtr native_month, IntPtr native_day, IntPtr native_hour, IntPtr native_minute, IntPtr native_second, IntPtr native_timeZoneName, IntPtr native_hourCycle, IntPtr native_timeZone)
		{
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer leaves the
			// caller's local reference alone, because Java still owns it for the duration of the
			// call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only quiets nullability warnings. A null Java argument arrives here
			// as null and is passed on unchanged, with no check at run time.
			var resolvedLocaleObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_resolvedLocaleObject, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The two string parameters are copied into managed strings. The option objects that
			// follow are wrapped rather than copied, so each still refers to the caller's Java
			// object.
			string? calendar = JNIEnv.GetString (native_calendar, JniHandleOwnership.DoNotTransfer);
			string? numberingSystem = JNIEnv.GetString (native_numberingSystem, JniHandleOwnership.DoNotTransfer);
			var formatMatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher> (native_formatMatcher, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var weekDay = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay> (native_weekDay, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var era = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era> (native_era, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var year = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year> (native_year, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var month = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (native_month, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var day = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day> (native_day, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var hour = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour> (native_hour, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var minute = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute> (native_minute, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var second = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second> (native_second, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var timeZoneName = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName> (native_timeZoneName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var hourCycle = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (native_hourCycle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The last parameter is typed only as a Java object, so it stays an untyped wrapper
			// here and in Configure.
			var timeZone = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_timeZone, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Configure runs here. If the override calls
			// base, the call goes back to the Java implementation.
			__this.Configure (resolvedLocaleObject, calendar!, numberingSystem!, formatMatcher!, weekDay!, era!, year!, month!, day!, hour!, minute!, second!, timeZoneName!, hourCycle!, timeZone!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps this method to Java's configure with the exact JNI descriptor and names the handler
		/// used to bind managed overrides. The descriptor's parameter order must match both the
		/// __args slots below and n_Configure's parameters.
		/// </summary>
		[Register ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;Ljava/lang/Object;)V", "GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_Handler")]
		public virtual unsafe void Configure (global::Com.Facebook.Hermes.Intls.ILocaleObject resolvedLocaleObject, string? calendar, string? numberingSystem, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher formatMatcher, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay weekDay, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era era, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year year, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month month, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day day, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour hour, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute minute, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second second, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName timeZoneName, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle hourCycle, global::Java.Lang.Object timeZone)
		{
			// Lookup key for the shared member cache, in the form name, then ".", then the JNI
			// signature. It must stay identical to the descriptor in the Register attribute.
			const string __id = "configure.(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;Ljava/lang/Object;)V";
			// Creates Java strings for the two string options as JNI local references. They are
			// released in the finally block even if the Java call throws.
			IntPtr native_calendar = JNIEnv.NewString (calendar);
			IntPtr native_numberingSystem = JNIEnv.NewString (numberingSystem);
			try {
				// One stack slot per Java parameter, 15 in all. Slot order follows the Java
				// signature: locale object, calendar, numbering system, then the option objects,
				// with the time zone last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				// For a non-null value the wrapper's handle is passed, so the Java object itself
				// reaches the call and no copy is made.
				__args [0] = new JniArgumentValue (resolvedLocaleObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) resolvedLocaleObject).Handle);
				__args [1] = new JniArgumentValue (native_calendar);
				__args [2] = new JniArgumentValue (native_numberingSystem);
				__args [3] = new JniArgumentValue ((formatMatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatMatcher).Handle);
				__args [4] = new JniArgumentValue ((weekDay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) weekDay).Handle);
				__args [5] = new JniArgumentValue ((era == null) ? IntPtr.Zero : ((global::Java.Lang.Object) era).Handle);
				__args [6] = new JniArgumentValue ((year == null) ? IntPtr.Zero : ((global::Java.Lang.Object) year).Handle);
				__args [7] = new JniArgumentValue ((month == null) ? IntPtr.Zero : ((global::Java.Lang.Object) month).Handle);
				__args [8] = new JniArgumentValue ((day == null) ? IntPtr.Zero : ((global::Java.Lang.Object) day).Handle);
				__args [9] = new JniArgumentValue ((hour == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hour).Handle);
				__args [10] = new JniArgumentValue ((minute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minute).Handle);
				__args [11] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				__args [12] = new JniArgumentValue ((timeZoneName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZoneName).Handle);
				__args [13] = new JniArgumentValue ((hourCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hourCycle).Handle);
				// The time zone is already typed as a Java object, so its handle is read without a
				// cast.
				__args [14] = new JniArgumentValue ((timeZone == null) ? IntPtr.Zero : timeZone.Handle);
				// Calls Java's configure on this object. Dispatch is virtual or non-virtual
				// depending on the ThresholdType check described above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the two string references created above. Without this, repeated calls
				// would build up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_calendar);
				JNIEnv.DeleteLocalRef (native_numberingSystem);
				// Keeps each argument wrapper reachable until the Java call has finished.
				// Otherwise the collector could finalize a wrapper, and release its Java
				// reference, while its raw handle is still in use in __args.
				global::System.GC.KeepAlive (resolvedLocaleObject);
				global::System.GC.KeepAlive (formatMatcher);
				global::System.GC.KeepAlive (weekDay);
				global::System.GC.KeepAlive (era);
				global::System.GC.KeepAlive (year);
				global::System.GC.KeepAlive (month);
				global::System.GC.KeepAlive (day);
				global::System.GC.KeepAlive (hour);
				global::System.GC.KeepAlive (minute);
				global::System.GC.KeepAlive (second);
				global::System.GC.KeepAlive (timeZoneName);
				global::System.GC.KeepAlive (hourCycle);
				global::System.GC.KeepAlive (timeZone);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates and caches the delegate for fieldToString the first time Java asks. The delegate
		/// takes two references in and returns one reference.
		/// </summary>
		static Delegate GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_Handler ()
		{
			if (cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ == null)
				cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_);
			return cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of fieldToString. It wraps the attribute,
		/// copies the string argument, calls the override, and turns the managed result back into a
		/// Java string.
		/// </summary>
		static IntPtr n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_fieldValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var field = global::Java.Lang.Object.GetObject<global::Java.Text.AttributedCharacterIteratorAttribute> (native_field, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? fieldValue = JNIEnv.GetString (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.FieldToString (field!, fieldValue!);
			// Returns a new Java string reference for the result, which the Java caller receives
			// as the method's return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps FieldToString to Java's fieldToString, which takes an AttributedCharacterIterator
		/// attribute and a string value and returns a string.
		/// </summary>
		[Register ("fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;Ljava/lang/String;)Ljava/lang/String;", "GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_Handler")]
		public virtual unsafe string? FieldToString (global::Java.Text.AttributedCharacterIteratorAttribute field, string? fieldValue)
		{
			// The string argument becomes a JNI local reference that lives until the finally block
			// frees it.
			IntPtr native_fieldValue = JNIEnv.NewString (fieldValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (native_fieldValue);
				// The key is written inline here instead of in an __id constant; the lookup works
				// the same way.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fieldToString.(Ljava/text/AttributedCharacterIterator$Attribute;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString release the returned Java reference after
				// copying the text into a managed string, so the caller has nothing to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string and keeps the attribute wrapper alive until after the
				// call, for the same reasons as in Configure.
				JNIEnv.DeleteLocalRef (native_fieldValue);
				global::System.GC.KeepAlive (field);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates and caches the delegate for format(double). The marshal type takes one double
		/// and returns one reference.
		/// </summary>
		static Delegate GetFormat_DHandler ()
		{
			if (cb_format_D == null)
				cb_format_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Format_D);
			return cb_format_D;
		}

		/// <summary>
		/// Java-facing callback for a managed override of format. The double arrives by value, so
		/// it needs no conversion, and the managed string result is returned to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_Format_D (IntPtr jnienv, IntPtr native__this, double n)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Format (n);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps Format to Java's format with descriptor (D)Ljava/lang/String;, so the method takes
		/// a double and returns a string.
		/// </summary>
		[Register ("format", "(D)Ljava/lang/String;", "GetFormat_DHandler")]
		public virtual unsafe string? Format (double n)
		{
			const string __id = "format.(D)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is passed by value. No JNI reference is created, so this method needs no
			// try/finally cleanup.
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java string into a managed string and frees the local reference,
			// as in FieldToString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates and caches the delegate for formatToParts. It has the same shape as format: a
		/// double in and a reference out.
		/// </summary>
		static Delegate GetFormatToParts_DHandler ()
		{
			if (cb_formatToParts_D == null)
				cb_formatToParts_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatToParts_D);
			return cb_formatToParts_D;
		}

		/// <summary>
		/// Java-facing callback for a managed override of formatToParts.
		/// </summary>
		static IntPtr n_FormatToParts_D (IntPtr jnienv, IntPtr native__this, double n)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the iterator the override returned,
			// so the Java caller receives the underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.FormatToParts (n));
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps FormatToParts to Java's formatToParts, which returns a java.text
		/// AttributedCharacterIterator for the formatted value.
		/// </summary>
		[Register ("formatToParts", "(D)Ljava/text/AttributedCharacterIterator;", "GetFormatToParts_DHandler")]
		public virtual unsafe global::Java.Text.IAttributedCharacterIterator FormatToParts (double n)
		{
			const string __id = "formatToParts.(D)Ljava/text/AttributedCharacterIterator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is taken over by the wrapper (TransferLocalRef). The ! does
			// not check anything at run time: a null from Java comes back as null even though the
			// return type says otherwise.
			return global::Java.Lang.Object.GetObject<global::Java.Text.IAttributedCharacterIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates and caches the delegate for getAvailableLocales. The delegate takes only the two
		/// pointers and returns one reference.
		/// </summary>
		static Delegate GetGetAvailableLocalesHandler ()
		{
			if (cb_getAvailableLocales == null)
				cb_getAvailableLocales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLocales);
			return cb_getAvailableLocales;
		}

		/// <summary>
		/// Java-facing callback for a managed override of getAvailableLocales.
		/// </summary>
		static IntPtr n_GetAvailableLocales (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java string array from the managed array the override returned
			// and hands Java a reference to it.
			return JNIEnv.NewArray (__this.GetAvailableLocales ());
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps GetAvailableLocales to Java's getAvailableLocales, which takes no arguments and
		/// returns a String array.
		/// </summary>
		[Register ("getAvailableLocales", "()[Ljava/lang/String;", "GetGetAvailableLocalesHandler")]
		public virtual unsafe string[]? GetAvailableLocales ()
		{
			const string __id = "getAvailableLocales.()[Ljava/lang/String;";
			// The Java method has no parameters, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array's elements into a managed string array and releases
			// the returned reference. The managed array is separate from the Java one, so changing
			// it does not change the Java array.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates and caches the delegate for getDefaultCalendarName. It takes one reference and
		/// returns one reference.
		/// </summary>
		static Delegate GetGetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of getDefaultCalendarName. It wraps the
		/// locale object, calls the override, and returns its string to Java.
		/// </summary>
		static IntPtr n_GetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mResolvedLocaleObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var mResolvedLocaleObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_mResolvedLocaleObject, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetDefaultCalendarName (mResolvedLocaleObject!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps GetDefaultCalendarName to Java's getDefaultCalendarName, which takes a locale
		/// object and returns a string.
		/// </summary>
		[Register ("getDefaultCalendarName", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
		public virtual unsafe string? GetDefaultCalendarName (global::Com.Facebook.Hermes.Intls.ILocaleObject mResolvedLocaleObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale object is passed to Java as null. Otherwise the wrapper's own Java
				// handle is passed.
				__args [0] = new JniArgumentValue (mResolvedLocaleObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) mResolvedLocaleObject).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultCalendarName.(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", this, __args);
				// Copies the result into a managed string and frees the returned reference. A null
				// Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the locale wrapper reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (mResolvedLocaleObject);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates and caches the delegate for getDefaultHourCycle. It has the same
		/// one-reference-in, one-reference-out shape as the other locale queries.
		/// </summary>
		static Delegate GetGetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of getDefaultHourCycle.
		/// </summary>
		static IntPtr n_GetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's HourCycle wrapper is returned to Java as a local reference to the
			// underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultHourCycle (localeObject!));
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps GetDefaultHourCycle to Java's getDefaultHourCycle, which returns an HourCycle
		/// object rather than a string.
		/// </summary>
		[Register ("getDefaultHourCycle", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;", "GetGetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle? GetDefaultHourCycle (global::Com.Facebook.Hermes.Intls.ILocaleObject localeObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultHourCycle.(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;", this, __args);
				// Wraps the returned HourCycle object and takes ownership of its local reference.
				// The return type is nullable, so a null result from Java is passed to the caller
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (localeObject);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates and caches the delegate for getDefaultNumberingSystem.
		/// </summary>
		static Delegate GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of getDefaultNumberingSystem. It follows the
		/// same wrap, call and return-string steps as the calendar-name callback.
		/// </summary>
		static IntPtr n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetDefaultNumberingSystem (localeObject!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps GetDefaultNumberingSystem to Java's getDefaultNumberingSystem, which takes a locale
		/// object and returns a string. The call steps are the same as in GetDefaultCalendarName.
		/// </summary>
		[Register ("getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
		public virtual unsafe string? GetDefaultNumberingSystem (global::Com.Facebook.Hermes.Intls.ILocaleObject localeObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultNumberingSystem.(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (localeObject);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates and caches the delegate for getDefaultTimeZone.
		/// </summary>
		static Delegate GetGetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of getDefaultTimeZone. The override's string
		/// is returned to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetDefaultTimeZone (localeObject!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps GetDefaultTimeZone to Java's getDefaultTimeZone, which returns a string here, while
		/// Configure receives the time zone as an untyped Java object.
		/// </summary>
		[Register ("getDefaultTimeZone", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
		public virtual unsafe string? GetDefaultTimeZone (global::Com.Facebook.Hermes.Intls.ILocaleObject localeObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultTimeZone.(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (localeObject);
			}
		}

	}
}
