/*
 * Exposes a Java date-time formatter class to .NET and lets .NET subclasses override its methods.
 * Each Java method is paired with a cached delegate field, a handler getter that builds that
 * delegate once, a static callback that Java calls for managed subclasses, and a public virtual
 * method. A managed call goes through the public method: it packs arguments into JNI values,
 * invokes the Java method through the shared _members table, frees the local references it created
 * and converts the returned reference. A call from Java runs the other way: the callback wraps the
 * raw handles as managed objects, calls the virtual method and returns the result as a new JNI
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Text;

namespace Com.Facebook.Hermes.Intls;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']"
[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/PlatformDateTimeFormatterAndroid", DoNotGenerateAcw=true)]
public class PlatformDateTimeFormatterAndroid : global::Java.Lang.Object, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter {
	/// <summary>
	/// Shared lookup table for this Java class, keyed by its JNI name. Every property and method
	/// below resolves the Java class, method IDs and the managed peer type through this one static
	/// instance, so the JNI name here must match the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/PlatformDateTimeFormatterAndroid", typeof (PlatformDateTimeFormatterAndroid));

	/// <summary>
	/// Cached marshalling delegate for configure. It stays null until the handler getter first
	/// runs, and then holds the same delegate for the life of the process.
	/// </summary>
	static Delegate? cb_configure;
	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared member table. The new modifier hides
	/// the inherited member of the same name, so code that reaches it through this type gets this
	/// class's handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this class's member table, so that base Java.Lang.Object logic looks up
	/// fields and methods on this Java class and not on java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Java class handle that the runtime compares against when it picks how to dispatch a call. It
	/// matches class_ref because both read the same peer reference.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Managed type that pairs with ThresholdClass. The member table uses it to tell whether a call
	/// comes from this exact type or from a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java instance that already exists. The transfer value tells the base class whether
	/// it takes over the given reference or only borrows it; this type offers no public
	/// constructor.
	/// </summary>
	protected PlatformDateTimeFormatterAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	/// <summary>
	/// Handler getter named in the Register attribute on Configure. The runtime calls it by that
	/// name string, so renaming it without updating the attribute would break native registration
	/// for subclasses.
	/// </summary>
	static Delegate GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_Handler ()
	{
		// Creates the wrapping delegate only on first use. The marshal type name follows the
		// native signature: P for the env pointer, P for this, one L for each of the fifteen
		// object arguments, and V for a void return.
		if (cb_configure == null)
			cb_configure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLL_V) n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_);
		// Later calls return the cached delegate, so it stays referenced by the static field and
		// is not collected while Java may still call it.
		return cb_configure;
	}

	/// <summary>
	/// Entry point Java calls when a managed subclass overrides Configure. It receives the JNI env,
	/// the receiver and fifteen raw handles, in the same order as the Java signature.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static void n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolvedLocaleObject, IntPtr native_calendar, IntPtr native_numberingSystem, IntPtr native_formatMatcher, IntPtr native_weekDay, IntPtr native_era, IntPtr native_year, IntPtr native_month, IntPtr native_day, IntPtr native_hour, IntPtr native_minute, IntPtr native_second, IntPtr native_timeZoneName, IntPtr native_hourCycle, IntPtr native_timeZone)
	{
		// Finds the managed peer for the Java receiver. DoNotTransfer leaves the handle owned by
		// the JNI caller, so the wrapper does not delete it.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each object argument is wrapped the same way, as a borrowed handle, in the order of the
		// Java parameters.
		var resolvedLocaleObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_resolvedLocaleObject, JniHandleOwnership.DoNotTransfer)!;
		// Java strings are copied into managed strings, not wrapped. Both strings are borrowed as
		// well, so their local references stay with the caller.
		string? calendar = Android.Runtime.JNIEnv.GetString (native_calendar, JniHandleOwnership.DoNotTransfer);
		string? numberingSystem = Android.Runtime.JNIEnv.GetString (native_numberingSystem, JniHandleOwnership.DoNotTransfer);
		// The enum-like option values arrive as Java objects and are wrapped as their nested
		// binding types.
		var formatMatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher> (native_formatMatcher, JniHandleOwnership.DoNotTransfer)!;
		var weekDay = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay> (native_weekDay, JniHandleOwnership.DoNotTransfer)!;
		var era = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era> (native_era, JniHandleOwnership.DoNotTransfer)!;
		var year = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year> (native_year, JniHandleOwnership.DoNotTransfer)!;
		var month = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (native_month, JniHandleOwnership.DoNotTransfer)!;
		var day = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day> (native_day, JniHandleOwnership.DoNotTransfer)!;
		var hour = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour> (native_hour, JniHandleOwnership.DoNotTransfer)!;
		var minute = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute> (native_minute, JniHandleOwnership.DoNotTransfer)!;
		var second = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second> (native_second, JniHandleOwnership.DoNotTransfer)!;
		var timeZoneName = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName> (native_timeZoneName, JniHandleOwnership.DoNotTransfer)!;
		var hourCycle = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (native_hourCycle, JniHandleOwnership.DoNotTransfer)!;
		// The time zone argument is typed as plain java.lang.Object in the Java signature, so it
		// is wrapped without a more specific type.
		var timeZone = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_timeZone, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches through the virtual method, so a subclass override receives the call. The
		// null-forgiving operators only silence analysis; a null value still passes straight
		// through.
		__this.Configure (resolvedLocaleObject, calendar!, numberingSystem!, formatMatcher, weekDay, era, year, month, day, hour, minute, second, timeZoneName, hourCycle, timeZone);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='configure' and count(parameter)=15 and parameter[1][@type='com.facebook.hermes.intl.ILocaleObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.FormatMatcher'] and parameter[5][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.WeekDay'] and parameter[6][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.Era'] and parameter[7][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.Year'] and parameter[8][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.Month'] and parameter[9][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.Day'] and parameter[10][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.Hour'] and parameter[11][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.Minute'] and parameter[12][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.Second'] and parameter[13][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.TimeZoneName'] and parameter[14][@type='com.facebook.hermes.intl.IPlatformDateTimeFormatter.HourCycle'] and parameter[15][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;Ljava/lang/Object;)V", "GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_Ljava_lang_Object_Handler")]
	public virtual unsafe void Configure (global::Com.Facebook.Hermes.Intls.ILocaleObject? resolvedLocaleObject, string? calendar, string? numberingSystem, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher? formatMatcher, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay? weekDay, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era? era, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year? year, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month? month, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day? day, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour? hour, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute? minute, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second? second, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName? timeZoneName, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle? hourCycle, global::Java.Lang.Object? timeZone)
	{
		// Creates new Java strings for the two string arguments before the call. These are local
		// references owned here, which is why the finally block deletes them.
		IntPtr native_calendar = Android.Runtime.JNIEnv.NewString (calendar);
		IntPtr native_numberingSystem = Android.Runtime.JNIEnv.NewString (numberingSystem);
		try {
			// Fifteen argument slots on the stack, one for each Java parameter. Slot order must
			// match the JNI signature string below exactly, because JNI reads them by position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [15];
			// A null managed argument becomes a zero handle, which JNI passes as a Java null.
			// Interface-typed values are cast to Java.Lang.Object to reach their Handle.
			__args [0] = new JniArgumentValue ((resolvedLocaleObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolvedLocaleObject).Handle);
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
			// timeZone is already a Java.Lang.Object, so no cast is needed before reading its
			// handle.
			__args [14] = new JniArgumentValue ((timeZone == null) ? IntPtr.Zero : timeZone.Handle);
			// The key is the Java method name, a dot, then the JNI signature; the member table
			// looks up and caches the method ID by this string. For example, the V at its end
			// marks a void return, so a void invoke is used.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;Ljava/lang/Object;)V", this, __args);
		} finally {
			// Runs even if the Java call throws, so the two strings made above never leave local
			// references behind; in a long loop, leaked local references can fill the JNI local
			// reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_calendar);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numberingSystem);
			// Keeps each managed wrapper reachable until the Java call has returned, so a
			// collection during the call cannot release the handles that were placed in the
			// argument slots.
			GC.KeepAlive (resolvedLocaleObject);
			GC.KeepAlive (formatMatcher);
			GC.KeepAlive (weekDay);
			GC.KeepAlive (era);
			GC.KeepAlive (year);
			GC.KeepAlive (month);
			GC.KeepAlive (day);
			GC.KeepAlive (hour);
			GC.KeepAlive (minute);
			GC.KeepAlive (second);
			GC.KeepAlive (timeZoneName);
			GC.KeepAlive (hourCycle);
			GC.KeepAlive (timeZone);
		}
	}

	/// <summary>
	/// Cached marshalling delegate for fieldToString, filled on first use by the getter below.
	/// </summary>
	static Delegate? cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_;
	/// <summary>
	/// Handler getter for fieldToString. The marshal type PPLL_L means env, this, two object
	/// references in and one object reference out.
	/// </summary>
	static Delegate GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_Handler ()
	{
		if (cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ is null)
			cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_);
		return cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this for managed subclasses that override FieldToString. It takes an attribute
	/// handle and a string handle and returns a new Java string.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static IntPtr n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_fieldValue)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The attribute is wrapped as the binding type for
		// java.text.AttributedCharacterIterator.Attribute, borrowing the caller's handle.
		var field = global::Java.Lang.Object.GetObject<global::Java.Text.AttributedCharacterIteratorAttribute> (native_field, JniHandleOwnership.DoNotTransfer)!;
		// The field value string is copied out of Java; the caller keeps ownership of its
		// reference.
		string? fieldValue = Android.Runtime.JNIEnv.GetString (native_fieldValue, JniHandleOwnership.DoNotTransfer);
		// The managed result is turned into a new Java string reference that is handed back to
		// Java as the return value.
		return Android.Runtime.JNIEnv.NewString (__this.FieldToString (field, fieldValue!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='fieldToString' and count(parameter)=2 and parameter[1][@type='java.text.AttributedCharacterIterator.Attribute'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;Ljava/lang/String;)Ljava/lang/String;", "GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_Handler")]
	public virtual unsafe string? FieldToString (global::Java.Text.AttributedCharacterIteratorAttribute? field, string? fieldValue)
	{
		// Creates the Java copy of fieldValue before the try, so the finally block can always
		// delete it.
		IntPtr native_fieldValue = Android.Runtime.JNIEnv.NewString (fieldValue);
		try {
			// Two argument slots: the attribute handle first, then the string, as in the Java
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			__args [1] = new JniArgumentValue (native_fieldValue);
			// Calls the Java method and gets back a reference to the returned Java string, or a
			// zero handle for null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fieldToString.(Ljava/text/AttributedCharacterIterator$Attribute;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// TransferLocalRef lets the conversion take ownership of the returned local reference,
			// so it is released after the text is copied into a managed string.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the argument string whether or not the call succeeded.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldValue);
			// The attribute is the only wrapped object argument, so it is the only one held alive
			// across the call.
			GC.KeepAlive (field);
		}
	}

	/// <summary>
	/// Cached marshalling delegate for format.
	/// </summary>
	static Delegate? cb_format_D;
	static Delegate GetFormat_DHandler ()
	{
		// PPD_L: env, this and one double in, one object reference out.
		if (cb_format_D is null)
			cb_format_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Format_D);
		return cb_format_D;
	}

	/// <summary>
	/// Java calls this for managed subclasses that override Format. The number arrives as a plain
	/// double, so it needs no conversion.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static IntPtr n_Format_D (IntPtr jnienv, IntPtr native__this, double n)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the managed string result in a new Java string reference for the caller.
		return Android.Runtime.JNIEnv.NewString (__this.Format (n));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='format' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("format", "(D)Ljava/lang/String;", "GetFormat_DHandler")]
	public virtual unsafe string? Format (double n)
	{
		// Method key for format: one double (D) in, a java.lang.String out.
		const string __id = "format.(D)Ljava/lang/String;";
		// The double is passed by value in a single argument slot, so there are no local
		// references to free and no try/finally is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (n);
		// Invokes the Java method with this instance as receiver.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Copies the returned Java string into a managed string and releases the local reference
		// it came in.
		return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached marshalling delegate for formatToParts, built once by the getter below.
	/// </summary>
	static Delegate? cb_formatToParts_D;
	static Delegate GetFormatToParts_DHandler ()
	{
		if (cb_formatToParts_D is null)
			cb_formatToParts_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatToParts_D);
		return cb_formatToParts_D;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static IntPtr n_FormatToParts_D (IntPtr jnienv, IntPtr native__this, double n)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the iterator from the managed override as a new local JNI reference for Java to
		// use.
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormatToParts (n));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='formatToParts' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("formatToParts", "(D)Ljava/text/AttributedCharacterIterator;", "GetFormatToParts_DHandler")]
	public virtual unsafe global::Java.Text.IAttributedCharacterIterator? FormatToParts (double n)
	{
		// Method key for formatToParts: one double in, a java.text.AttributedCharacterIterator
		// out.
		const string __id = "formatToParts.(D)Ljava/text/AttributedCharacterIterator;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (n);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the returned reference in the managed iterator interface and takes ownership of
		// the local reference.
		return global::Java.Lang.Object.GetObject<global::Java.Text.IAttributedCharacterIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached marshalling delegate for getAvailableLocales.
	/// </summary>
	static Delegate? cb_getAvailableLocales;
	static Delegate GetGetAvailableLocalesHandler ()
	{
		if (cb_getAvailableLocales is null)
			cb_getAvailableLocales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLocales);
		return cb_getAvailableLocales;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static IntPtr n_GetAvailableLocales (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a new Java String array from the managed array returned by the override and
		// passes it back to Java.
		return Android.Runtime.JNIEnv.NewArray (__this.GetAvailableLocales ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='getAvailableLocales' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAvailableLocales", "()[Ljava/lang/String;", "GetGetAvailableLocalesHandler")]
	public virtual unsafe string?[] GetAvailableLocales ()
	{
		// Method key for getAvailableLocales: no arguments, returns a Java String array.
		const string __id = "getAvailableLocales.()[Ljava/lang/String;";
		// No arguments, so null is passed in place of an argument buffer.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Copies the Java array into a managed string array, element by element as strings, and
		// takes over the returned local reference.
		return (string?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	/// <summary>
	/// Cached marshalling delegate for getDefaultCalendarName.
	/// </summary>
	static Delegate? cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_;
	static Delegate GetGetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
	{
		if (cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ is null)
			cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_);
		return cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static IntPtr n_GetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mResolvedLocaleObject)
	{
		// Wraps the Java receiver; the locale object on the next line is wrapped as ILocaleObject,
		// both borrowing the caller's handles.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The parameter name mResolvedLocaleObject matches the Java parameter name as it stands.
		var mResolvedLocaleObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_mResolvedLocaleObject, JniHandleOwnership.DoNotTransfer)!;
		return Android.Runtime.JNIEnv.NewString (__this.GetDefaultCalendarName (mResolvedLocaleObject));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='getDefaultCalendarName' and count(parameter)=1 and parameter[1][@type='com.facebook.hermes.intl.ILocaleObject']]"
	[global::Android.Runtime.Register ("getDefaultCalendarName", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
	public virtual unsafe string? GetDefaultCalendarName (global::Com.Facebook.Hermes.Intls.ILocaleObject? mResolvedLocaleObject)
	{
		// No strings are created before this call, so the finally block only needs to keep the
		// locale wrapper alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null locale object is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((mResolvedLocaleObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mResolvedLocaleObject).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultCalendarName.(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", this, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the locale wrapper reachable until the Java call returns.
			GC.KeepAlive (mResolvedLocaleObject);
		}
	}

	/// <summary>
	/// Cached marshalling delegate for getDefaultHourCycle.
	/// </summary>
	static Delegate? cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_;
	static Delegate GetGetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
	{
		if (cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ is null)
			cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_);
		return cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static IntPtr n_GetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, JniHandleOwnership.DoNotTransfer)!;
		// The hour cycle returned by the override is an object, not a string, so it goes back to
		// Java as a local reference instead of through NewString.
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDefaultHourCycle (localeObject));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='getDefaultHourCycle' and count(parameter)=1 and parameter[1][@type='com.facebook.hermes.intl.ILocaleObject']]"
	[global::Android.Runtime.Register ("getDefaultHourCycle", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;", "GetGetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
	public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle? GetDefaultHourCycle (global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject)
	{
		// Same pattern as the other getters that take a locale: one object argument, an object
		// result, and the argument kept alive in the finally block.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((localeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultHourCycle.(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;", this, __args);
			// Wraps the returned Java value as the nested HourCycle binding type and takes
			// ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (localeObject);
		}
	}

	/// <summary>
	/// Cached marshalling delegate for getDefaultNumberingSystem.
	/// </summary>
	static Delegate? cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
	static Delegate GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
	{
		if (cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ is null)
			cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_);
		return cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static IntPtr n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, JniHandleOwnership.DoNotTransfer)!;
		// Returns the override's numbering system name to Java as a new Java string.
		return Android.Runtime.JNIEnv.NewString (__this.GetDefaultNumberingSystem (localeObject));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='getDefaultNumberingSystem' and count(parameter)=1 and parameter[1][@type='com.facebook.hermes.intl.ILocaleObject']]"
	[global::Android.Runtime.Register ("getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
	public virtual unsafe string? GetDefaultNumberingSystem (global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject)
	{
		// Passes the locale object as the single argument and reads a Java string result.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((localeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultNumberingSystem.(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", this, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (localeObject);
		}
	}

	/// <summary>
	/// Cached marshalling delegate for getDefaultTimeZone.
	/// </summary>
	static Delegate? cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_;
	static Delegate GetGetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
	{
		if (cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ is null)
			cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_);
		return cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the managed equivalent of the native method")]
	static IntPtr n_GetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, JniHandleOwnership.DoNotTransfer)!;
		// Returns the override's time zone string to Java as a new Java string reference.
		return Android.Runtime.JNIEnv.NewString (__this.GetDefaultTimeZone (localeObject));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformDateTimeFormatterAndroid']/method[@name='getDefaultTimeZone' and count(parameter)=1 and parameter[1][@type='com.facebook.hermes.intl.ILocaleObject']]"
	[global::Android.Runtime.Register ("getDefaultTimeZone", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
	public virtual unsafe string? GetDefaultTimeZone (global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject)
	{
		// The time zone is returned as a string here, while Configure takes the time zone as a
		// plain java.lang.Object.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((localeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultTimeZone.(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", this, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the locale wrapper alive until the Java call that uses its handle has
			// finished.
			GC.KeepAlive (localeObject);
		}
	}

}
