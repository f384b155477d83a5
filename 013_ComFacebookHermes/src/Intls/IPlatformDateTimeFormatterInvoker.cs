/*
 * Lets managed code hold and call a Java object that implements the date-time formatter interface,
 * and lets Java call into a managed implementation of that interface through the static n_
 * methods. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's concrete class in class_ref. Each call uses class_ref to look up its
 * JNI method ID on first use and caches it. Outgoing calls pack arguments into a stack-allocated
 * JValue array, create any Java strings as local references and free them afterwards, and wrap
 * results so they take over the returned local reference. Incoming calls wrap the raw handles as
 * managed peers without taking ownership, call the managed method, and return any result as a new
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls {
	/// <summary>
	/// Maps this managed type to the Java interface named here. DoNotGenerateAcw stops the build
	/// from creating a Java-side wrapper class for it, because it only wraps objects that already
	/// exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter", DoNotGenerateAcw=true)]
	internal class IPlatformDateTimeFormatterInvoker : global::Java.Lang.Object, IPlatformDateTimeFormatter {
		/// <summary>
		/// Handle of the interface class itself, taken from the shared _members descriptor.
		/// Validate uses it for the instance check. It is not the same as class_ref, which is the
		/// concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance shares the one static descriptor built at the bottom of the class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of this object rather than the interface. That class
		/// is the one this object's method IDs are resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor creates it and Dispose
		/// deletes it. Every GetMethodID call below resolves against it, so the cached method IDs
		/// are only valid while it is alive.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the handle. transfer decides whether the peer takes over the
		/// caller's reference or leaves it with the caller.
		/// </summary>
		public static new IPlatformDateTimeFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPlatformDateTimeFormatter> (handle, transfer);
		}

		/// <summary>
		/// Static, so it can run as an argument to the base constructor before any instance state
		/// exists. On success it returns the handle unchanged, which lets it be chained into that
		/// call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected here with the
			// Java class name in the message. This happens before a peer is ever registered for
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.hermes.intl.IPlatformDateTimeFormatter"));
			return handle;
		}

		/// <summary>
		/// Because Validate runs while base arguments are evaluated, a wrong handle throws before
		/// the base object takes ownership of it.
		/// </summary>
		public IPlatformDateTimeFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is only usable within the current
			// native frame. It is promoted to a global reference so class_ref stays valid across
			// later calls from any thread. The local reference is then deleted so it does not sit
			// in the local reference table.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Releases class_ref before the base class tears down the object handle. Setting the field
		/// back to zero turns a second Dispose into a no-op for this field, so the same global
		/// reference is not deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the delegate Java calls for configure. It is created at most once per process by
		/// the getter below and reused after that.
		/// </summary>
		static Delegate? cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2;
#pragma warning disable IL3050
		/// <summary>
		/// Builds the callback delegate for configure through JNINativeWrapper on first request and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2Handler ()
		{
			if (cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2 == null)
				cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLL_V) n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2);
			return cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2;
		}

		/// <summary>
		/// Entry point when Java calls configure on an object backed by managed code. Every handle
		/// is wrapped with DoNotTransfer because Java still owns those references for the length of
		/// the call. The fifteen converted values are then forwarded in the same order to the
		/// managed Configure.
		/// </summary>
		static void n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2 (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, IntPtr native_p12, IntPtr native_p13, IntPtr native_p14)
		{
			// Resolves the managed object behind the Java this reference. The null-forgiving
			// operator only silences nullability analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.ILocaleObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two strings are copied into managed strings. The trailing ! affects only
			// compile-time nullability, so a null here still reaches Configure as null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay? p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era? p5 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year? p6 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month? p7 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (native_p7, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day? p8 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day> (native_p8, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour? p9 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour> (native_p9, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute? p10 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute> (native_p10, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second? p11 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second> (native_p11, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName? p12 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName> (native_p12, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle? p13 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (native_p13, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p14 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p14, JniHandleOwnership.DoNotTransfer);
			// Argument order here must match the Java signature order. Swapping two parameters of
			// the same reference type would still compile but would pass the wrong value.
			__this.Configure (p0!, p1!, p2!, p3!, p4!, p5!, p6!, p7!, p8!, p9!, p10!, p11!, p12!, p13!, p14!);
		}
#pragma warning restore IL3050

		/// <summary>
		/// Per-instance cache of the configure method ID. Zero means it has not been looked up yet.
		/// It is kept per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2;
		/// <summary>
		/// Calls the Java configure method on the wrapped object. Reference-type arguments go
		/// across as their existing handles inside JValue. Only the two strings need new Java
		/// objects, and this method owns and frees those.
		/// </summary>
		public unsafe void Configure (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0, string? p1, string? p2, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher? p3, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay? p4, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era? p5, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year? p6, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month? p7, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day? p8, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour? p9, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute? p10, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second? p11, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName? p12, global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle? p13, global::Java.Lang.Object? p14)
		{
			// The signature string must match the Java declaration exactly, including the $
			// separators of the nested types. Any mismatch makes the method lookup fail.
			if (id_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2 == IntPtr.Zero)
				id_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2 = JNIEnv.GetMethodID (class_ref, "configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;Ljava/lang/Object;)V");
			// NewString creates local references that belong to this call. They are deleted once
			// CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Fifteen slots, one per parameter, stored in signature order. Position 1 and 2 hold
			// the new string references rather than the managed strings.
			JValue* __args = stackalloc JValue [15];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			__args [11] = new JValue (p11);
			__args [12] = new JValue (p12);
			__args [13] = new JValue (p13);
			__args [14] = new JValue (p14);
			JNIEnv.CallVoidMethod  (Handle, id_configure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2, __args);
			// The Java method has returned, so these temporary string references are no longer
			// needed. Freeing them keeps repeated calls from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Holds the callback delegate for fieldToString. The getter below creates it once and
		/// reuses it after that.
		/// </summary>
		static Delegate? cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_;
#pragma warning disable IL3050
		static Delegate GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_Handler ()
		{
			if (cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ == null)
				cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_);
			return cb_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for fieldToString. It wraps the attribute without taking ownership,
		/// copies the string, calls the managed method, and turns the result into a new Java string
		/// whose local reference is returned to the caller.
		/// </summary>
		static IntPtr n_FieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Text.AttributedCharacterIteratorAttribute? p0 = global::Java.Lang.Object.GetObject<global::Java.Text.AttributedCharacterIteratorAttribute> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FieldToString (p0!, p1!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore IL3050

		IntPtr id_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_;
		/// <summary>
		/// Sends the attribute's handle and a temporary Java copy of p1. TransferLocalRef lets
		/// GetString free the returned string reference after copying its characters. The temporary
		/// p1 reference is freed separately afterwards.
		/// </summary>
		public unsafe string FieldToString (global::Java.Text.AttributedCharacterIteratorAttribute? p0, string? p1)
		{
			if (id_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ == IntPtr.Zero)
				id_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_fieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret!;
		}

		/// <summary>
		/// Holds the callback delegate for format(double). The getter below creates it once and
		/// reuses it after that.
		/// </summary>
		static Delegate? cb_format_D;
#pragma warning disable IL3050
		static Delegate GetFormat_DHandler ()
		{
			if (cb_format_D == null)
				cb_format_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Format_D);
			return cb_format_D;
		}

		/// <summary>
		/// The double arrives as a plain value, so only this and the result need handle conversion.
		/// The returned string becomes a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_Format_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Format (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore IL3050

		IntPtr id_format_D;
		/// <summary>
		/// A primitive argument goes straight into the JValue slot. No Java objects are created on
		/// the way in, so there is nothing to delete afterwards.
		/// </summary>
		public unsafe string Format (double p0)
		{
			if (id_format_D == IntPtr.Zero)
				id_format_D = JNIEnv.GetMethodID (class_ref, "format", "(D)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString takes over the returned local reference, copies the text, and releases the
			// reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_format_D, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_formatToParts_D;
#pragma warning disable IL3050
		static Delegate GetFormatToParts_DHandler ()
		{
			if (cb_formatToParts_D == null)
				cb_formatToParts_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatToParts_D);
			return cb_formatToParts_D;
		}

		/// <summary>
		/// The managed result is turned into a local reference that the Java caller receives as the
		/// returned iterator.
		/// </summary>
		static IntPtr n_FormatToParts_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FormatToParts (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore IL3050

		IntPtr id_formatToParts_D;
		/// <summary>
		/// Returns a managed peer for the Java iterator. TransferLocalRef hands the returned local
		/// reference to that peer instead of leaving it open in this frame.
		/// </summary>
		public unsafe global::Java.Text.IAttributedCharacterIterator? FormatToParts (double p0)
		{
			if (id_formatToParts_D == IntPtr.Zero)
				id_formatToParts_D = JNIEnv.GetMethodID (class_ref, "formatToParts", "(D)Ljava/text/AttributedCharacterIterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Java.Text.IAttributedCharacterIterator> (JNIEnv.CallObjectMethod  (Handle, id_formatToParts_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getAvailableLocales;
#pragma warning disable IL3050
		static Delegate GetGetAvailableLocalesHandler ()
		{
			if (cb_getAvailableLocales == null)
				cb_getAvailableLocales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLocales);
			return cb_getAvailableLocales;
		}

		/// <summary>
		/// Converts the managed string array into a new Java String array and returns its reference
		/// to the caller.
		/// </summary>
		static IntPtr n_GetAvailableLocales (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetAvailableLocales ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore IL3050

		IntPtr id_getAvailableLocales;
		/// <summary>
		/// Takes no arguments, so no JValue buffer is set up. GetArray copies the Java array's
		/// elements into a managed string array and frees the returned reference. The cast matches
		/// the element type passed as the last argument.
		/// </summary>
		public unsafe string[] GetAvailableLocales ()
		{
			if (id_getAvailableLocales == IntPtr.Zero)
				id_getAvailableLocales = JNIEnv.GetMethodID (class_ref, "getAvailableLocales", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAvailableLocales), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_;
#pragma warning disable IL3050
		static Delegate GetGetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Same shape as the other locale-taking callbacks: wrap the locale without ownership, call
		/// the managed method, and return the string as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.ILocaleObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDefaultCalendarName (p0!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore IL3050

		IntPtr id_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_;
		/// <summary>
		/// The locale is passed as its existing handle. The returned Java string is copied into a
		/// managed string and its local reference is released.
		/// </summary>
		public unsafe string GetDefaultCalendarName (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0)
		{
			if (id_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ == IntPtr.Zero)
				id_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_ = JNIEnv.GetMethodID (class_ref, "getDefaultCalendarName", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_;
#pragma warning disable IL3050
		static Delegate GetGetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Returns the managed HourCycle result as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.ILocaleObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDefaultHourCycle (p0!);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore IL3050

		IntPtr id_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_;
		/// <summary>
		/// Wraps the returned Java object as a managed HourCycle peer that owns the returned local
		/// reference.
		/// </summary>
		public unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle? GetDefaultHourCycle (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0)
		{
			if (id_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ == IntPtr.Zero)
				id_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_ = JNIEnv.GetMethodID (class_ref, "getDefaultHourCycle", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
#pragma warning disable IL3050
		static Delegate GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		static IntPtr n_GetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.ILocaleObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDefaultNumberingSystem (p0!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore IL3050

		IntPtr id_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_;
		/// <summary>
		/// Follows the same path as GetDefaultCalendarName with a different Java method name. Only
		/// the method name and its cached ID differ.
		/// </summary>
		public unsafe string GetDefaultNumberingSystem (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0)
		{
			if (id_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ == IntPtr.Zero)
				id_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_ = JNIEnv.GetMethodID (class_ref, "getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_;
#pragma warning disable IL3050
		static Delegate GetGetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		static IntPtr n_GetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Hermes.Intls.ILocaleObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDefaultTimeZone (p0!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore IL3050

		IntPtr id_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_;
		/// <summary>
		/// Follows the same path as the other locale-to-string lookups, with its own cached method
		/// ID.
		/// </summary>
		public unsafe string GetDefaultTimeZone (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0)
		{
			if (id_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ == IntPtr.Zero)
				id_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_ = JNIEnv.GetMethodID (class_ref, "getDefaultTimeZone", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// Ties the Java interface name to this managed type. It supplies JniPeerMembers,
		/// ThresholdType and the interface class handle that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter", typeof (IPlatformDateTimeFormatterInvoker));
	}
}
