/*
 * Exposes a Java date-time formatter interface and its eleven nested Java enum classes to managed
 * code through JNI, so C# callers can configure a formatter, turn a double into a string or into
 * attributed parts, and query per-locale defaults. The interface members carry only JNI method
 * names and signatures, and the Register attributes name the invoker type and per-method handlers
 * that connect them to a Java object. Each nested enum class holds one static JniPeerMembers bound
 * to its Java class name, and resolves every static field, static method and instance method
 * through it by a "name.signature" string. Callers fetch constants from these classes through
 * static properties, ValueOf or Values and pass them as the typed arguments of Configure, while
 * GetDefaultHourCycle returns a HourCycle constant. Every JNI result is a local reference handed
 * over with TransferLocalRef, and each ValueOf deletes the Java string it creates in a finally
 * block.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Text;
using System;

namespace Com.Facebook.Hermes.Intls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']"
    [Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter", "", "Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker")]
    public interface IPlatformDateTimeFormatter : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Binds to Java configure. Its JNI signature takes an ILocaleObject, two java.lang.String
        /// values, then eleven nested enum types in the order FormatMatcher, WeekDay, Era, Year,
        /// Month, Day, Hour, Minute, Second, TimeZoneName, HourCycle, then a java.lang.Object, and
        /// returns void (the trailing V). The managed parameters p0 to p14 follow that order one
        /// for one, so p3 is the FormatMatcher and p13 the HourCycle. The runtime matches the
        /// method by this exact signature string, so the managed parameter list and the descriptor
        /// must change together or the lookup fails when the method is first called.
        /// </summary>
        [Register ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;Ljava/lang/Object;)V", "GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_FormatMatcher_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_WeekDay_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Era_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Year_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Month_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Day_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Hour_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Minute_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_Second_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_TimeZoneName_2Lcom_facebook_hermes_intl_IPlatformDateTimeFormatter_HourCycle_2Ljava_lang_Object_2Handler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        void Configure(ILocaleObject? p0, string? p1, string? p2, IPlatformDateTimeFormatter.FormatMatcher? p3, IPlatformDateTimeFormatter.WeekDay? p4, IPlatformDateTimeFormatter.Era? p5, IPlatformDateTimeFormatter.Year? p6, IPlatformDateTimeFormatter.Month? p7, IPlatformDateTimeFormatter.Day? p8, IPlatformDateTimeFormatter.Hour? p9, IPlatformDateTimeFormatter.Minute? p10, IPlatformDateTimeFormatter.Second? p11, IPlatformDateTimeFormatter.TimeZoneName? p12, IPlatformDateTimeFormatter.HourCycle? p13, global::Java.Lang.Object? p14);

        /// <summary>
        /// Binds to Java fieldToString, which takes a
        /// java.text.AttributedCharacterIterator.Attribute and a String and returns a String.
        /// Attribute is the key type that an AttributedCharacterIterator, the type FormatToParts
        /// returns, reports for each of its runs, so an attribute read from that iterator fits this
        /// first parameter directly. Both arguments and the result are nullable in the managed
        /// signature, so callers must handle a null string coming back.
        /// </summary>
        [Register ("fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;Ljava/lang/String;)Ljava/lang/String;", "GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_Ljava_lang_String_Handler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        string? FieldToString(AttributedCharacterIteratorAttribute? p0, string? p1);

        /// <summary>
        /// The descriptor (D)Ljava/lang/String; means one JNI double in and one java.lang.String
        /// out. A managed double maps to a JNI double with no conversion, so the value reaches Java
        /// unchanged, including NaN or infinity, and whatever Java does with such values decides
        /// the result.
        /// </summary>
        [Register ("format", "(D)Ljava/lang/String;", "GetFormat_DHandler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        string? Format(double p0);

        /// <summary>
        /// Returns a java.text.AttributedCharacterIterator for the same double argument that Format
        /// takes. That iterator walks the characters of a text and groups them into runs that share
        /// attributes; the Attribute keys it reports for a run are the type that FieldToString
        /// accepts as its first parameter, which lets a caller pair each run with a string from
        /// FieldToString.
        /// </summary>
        [Register ("formatToParts", "(D)Ljava/text/AttributedCharacterIterator;", "GetFormatToParts_DHandler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        IAttributedCharacterIterator? FormatToParts(double p0);

        /// <summary>
        /// The descriptor ()[Ljava/lang/String; takes no arguments and returns a Java String array,
        /// surfaced here as a nullable managed string array. The [ prefix in a JNI descriptor marks
        /// an array of the type that follows it.
        /// </summary>
        [Register ("getAvailableLocales", "()[Ljava/lang/String;", "GetGetAvailableLocalesHandler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        string[]? GetAvailableLocales();

        /// <summary>
        /// Takes the same ILocaleObject type that Configure takes as p0 and returns a nullable
        /// java.lang.String. It is one of four Get methods here that each take a single
        /// ILocaleObject.
        /// </summary>
        [Register ("getDefaultCalendarName", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultCalendarName_Lcom_facebook_hermes_intl_ILocaleObject_Handler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        string? GetDefaultCalendarName(ILocaleObject? p0);

        /// <summary>
        /// Unlike the other locale queries, this one returns the nested HourCycle type rather than
        /// a string, so its result is one of the HourCycle constants and can be passed straight
        /// into Configure as p13.
        /// </summary>
        [Register ("getDefaultHourCycle", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;", "GetGetDefaultHourCycle_Lcom_facebook_hermes_intl_ILocaleObject_Handler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        IPlatformDateTimeFormatter.HourCycle? GetDefaultHourCycle(ILocaleObject? p0);

        /// <summary>
        /// Takes an ILocaleObject and returns a nullable String. The descriptor is identical to
        /// that of getDefaultCalendarName and getDefaultTimeZone except for the Java method name,
        /// so only the name tells the three apart at the JNI level.
        /// </summary>
        [Register ("getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        string? GetDefaultNumberingSystem(ILocaleObject? p0);

        /// <summary>
        /// Takes an ILocaleObject and returns a nullable String, with the same JNI shape as the two
        /// other string-returning locale queries above.
        /// </summary>
        [Register ("getDefaultTimeZone", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultTimeZone_Lcom_facebook_hermes_intl_ILocaleObject_Handler:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatterInvoker, HermesAndroidBinding")]
        string? GetDefaultTimeZone(ILocaleObject? p0);

        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Day']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Day", DoNotGenerateAcw=true)]
        public sealed class Day : global::Java.Lang.Enum
        {
            /// <summary>
            /// Day wraps the Java enum IPlatformDateTimeFormatter$Day, the type of Configure's p8,
            /// and exposes three constants here: Digit2, Numeric and Undefined. This static
            /// readonly peer table is bound to the JNI binary class name, with $ separating the
            /// nested class from its outer interface. It is built once, when the type is first
            /// used, and every field read and method call below goes through it, so a wrong class
            /// name would make each of those lookups fail on first use.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Day", typeof (Day));

            /// <summary>
            /// Internal access to the raw JNI class handle of the Java Day class, read from the
            /// shared peer table rather than looked up again.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle that ThresholdClass returns; both come from
                    // _members.JniPeerType.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Hands the shared peer table to the Java.Lang.Object base, so member lookups made
                // through an instance resolve against the Day class and not against
                // java.lang.Enum.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java class handle of Day, the same value as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports the managed type recorded when _members was built, here typeof(Day).
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; transfer tells the base whether the wrapper takes
            /// over that reference or must copy it. There is no public constructor, so managed code
            /// gets Day values only from the static properties, ValueOf, Values, or from Java calls
            /// that return one.
            /// </summary>
            internal Day (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Day']/field[@name='DIGIT2']"
            [Register ("DIGIT2")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day Digit2 {
                // Each read goes to Java again; the getter stores nothing, so repeated reads
                // repeat the JNI static field lookup.
                get {
                    // The key "DIGIT2.Lcom/.../IPlatformDateTimeFormatter$Day;" splits at the
                    // first dot into the field name DIGIT2 and its JNI type descriptor, where
                    // L...; names an object of class Day. The static field value arrives as a
                    // local reference, and TransferLocalRef passes ownership of it to GetObject,
                    // which wraps it as a Day.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day> (_members.StaticFields.GetObjectValue ("DIGIT2.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Day']/field[@name='NUMERIC']"
            [Register ("NUMERIC")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day Numeric {
                // Reads the Java static field NUMERIC on every access, in the same way as Digit2.
                get {
                    // Same field read and handle transfer as Digit2, with the field name NUMERIC;
                    // the key carries the Day descriptor because the field holds a Day constant.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Day']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the Day type descriptor and wraps the returned local
                    // reference as a Day, handing its ownership to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Day']/method[@name='getSkeleonSymbol' and count(parameter)=0]"
            public unsafe string SkeleonSymbol {
                // Ties this getter to the Java instance method getSkeleonSymbol, which takes no
                // arguments and returns a String. The empty connector means no managed override
                // handler is registered for it.
                [Register ("getSkeleonSymbol", "()Ljava/lang/String;", "")]
                get {
                    // The method id joins the Java method name and its JNI signature with a dot,
                    // the form the peer table uses to find the method.
                    const string __id = "getSkeleonSymbol.()Ljava/lang/String;";
                    // Calls the method virtually on this Day object with no arguments (null), so
                    // the implementation of the Java object's runtime class runs, including a body
                    // declared on an individual enum constant.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Converts the returned Java string into a managed string; TransferLocalRef
                    // lets GetString release the local reference once the copy is made.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Day']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day ValueOf (string? name)
            {
                // Creates a Java String from the managed name as a local reference, which this
                // method owns and must release.
                IntPtr native_name = JNIEnv.NewString (name);
                // The try block guarantees the string reference is deleted even when the Java call
                // throws.
                try {
                    // One stack slot is enough for the single String argument; the buffer lives
                    // only for this call, which finishes before the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Places the Java string handle in the argument slot that the static call
                    // reads.
                    __args [0] = new JniArgumentValue (native_name);
                    // Java Enum.valueOf returns the constant whose declared name matches exactly,
                    // case included. For example, ValueOf("NUMERIC") yields the same Java constant
                    // that the Numeric property reads, while ValueOf("Numeric") matches no
                    // constant and makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;", __args);
                    // Wraps the returned constant as a Day and hands ownership of its local
                    // reference to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases only the name string; the result reference already belongs to the
                    // wrapper built above.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Day']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day[] Values ()
            {
                // The descriptor ()[L...$Day; takes no arguments and returns an array of Day; the
                // leading [ marks the array.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;";
                // A static call with no arguments, so null is passed for the argument buffer.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies the Java array into a managed Day array, using typeof(Day) as
                // the element type, and takes over the array's local reference. The order and
                // count are those of Java's values(), which lists constants in declaration order,
                // so the length follows the Java enum and not the three properties above.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Day));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Era']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Era", DoNotGenerateAcw=true)]
        public sealed class Era : global::Java.Lang.Enum
        {
            /// <summary>
            /// Era wraps the Java enum IPlatformDateTimeFormatter$Era, the type of Configure's p5,
            /// and exposes four constants here: Long, Narrow, Short and Undefined. Like Day, it
            /// keeps one static peer table per type, bound to the nested Java class name, and
            /// resolves every field and method through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Era", typeof (Era));

            /// <summary>
            /// Internal access to the JNI class handle of the Java Era class, taken from the shared
            /// peer table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the Java.Lang.Object base the Era peer table, so instance lookups resolve
                // against Era.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java Era class handle, identical to class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports the managed type registered with _members, typeof(Era).
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Era reference under the given ownership rule; with no public
            /// constructor, Era values come from the static members or from Java.
            /// </summary>
            internal Era (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Era']/field[@name='LONG']"
            [Register ("LONG")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era Long {
                // Reads the Java static field LONG afresh on every access.
                get {
                    // The key pairs the field name LONG with the Era descriptor; the returned
                    // local reference is handed to GetObject, which wraps it as an Era.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era> (_members.StaticFields.GetObjectValue ("LONG.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Era']/field[@name='NARROW']"
            [Register ("NARROW")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era Narrow {
                // Reads the Java static field NARROW afresh on every access.
                get {
                    // Same field lookup and ownership transfer as Long, with the name NARROW.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era> (_members.StaticFields.GetObjectValue ("NARROW.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Era']/field[@name='SHORT']"
            [Register ("SHORT")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era Short {
                // Reads the Java static field SHORT afresh on every access.
                get {
                    // Looks up SHORT with the Era descriptor and wraps the result as an Era.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Era']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era Undefined {
                // Reads the Java static field UNDEFINED afresh on every access.
                get {
                    // Looks up UNDEFINED with the Era descriptor and wraps the result as an Era.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Era']/method[@name='getSkeleonSymbol' and count(parameter)=0]"
            public unsafe string SkeleonSymbol {
                // Binds this getter to Java getSkeleonSymbol on an Era constant, no arguments,
                // returning a String.
                [Register ("getSkeleonSymbol", "()Ljava/lang/String;", "")]
                get {
                    // The same "name.signature" id as in Day; it resolves against the Era class
                    // because _members here is bound to Era.
                    const string __id = "getSkeleonSymbol.()Ljava/lang/String;";
                    // Virtual call on this Era object with no arguments, so an override on the
                    // constant's runtime class runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string to a managed string and releases the local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Era']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era ValueOf (string? name)
            {
                // Creates a Java String local reference from the managed name; this method owns
                // it.
                IntPtr native_name = JNIEnv.NewString (name);
                // The finally block below deletes the string whether or not the call succeeds.
                try {
                    // One stack slot for the one String parameter of valueOf.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle as the only argument.
                    __args [0] = new JniArgumentValue (native_name);
                    // Java Enum.valueOf matches the declared constant name exactly:
                    // ValueOf("NARROW") returns the constant behind the Narrow property, while a
                    // name with no match makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;", __args);
                    // Wraps the returned constant as an Era, handing its local reference to
                    // GetObject.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the name string; the result reference now belongs to its wrapper.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Era']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era[] Values ()
            {
                // The JNI descriptor returns an array of Era and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed Era array in declaration order and takes
                // over the array reference; its length comes from Java, not from the four
                // properties above.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Era));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='FormatMatcher']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher", DoNotGenerateAcw=true)]
        public sealed class FormatMatcher : global::Java.Lang.Enum
        {
            /// <summary>
            /// FormatMatcher wraps the Java enum IPlatformDateTimeFormatter$FormatMatcher, the type
            /// of Configure's p3. It exposes only Basic and Bestfit; unlike the other ten nested
            /// classes it has no Undefined property, and it has no getSkeleonSymbol getter.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher", typeof (FormatMatcher));

            /// <summary>
            /// Internal access to the JNI class handle of the Java FormatMatcher class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the FormatMatcher peer table so instance lookups resolve against
                // this class.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java FormatMatcher class handle, the same as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(FormatMatcher), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; FormatMatcher values come only from the static
            /// members below or from Java.
            /// </summary>
            internal FormatMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='FormatMatcher']/field[@name='BASIC']"
            [Register ("BASIC")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher Basic {
                // Reads the Java static field BASIC on every access, with no caching here.
                get {
                    // Pairs the field name BASIC with the FormatMatcher descriptor and wraps the
                    // returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher> (_members.StaticFields.GetObjectValue ("BASIC.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='FormatMatcher']/field[@name='BESTFIT']"
            [Register ("BESTFIT")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher Bestfit {
                // Reads the Java static field BESTFIT on every access.
                get {
                    // The Java field name is BESTFIT, all capitals with no separator, which the
                    // managed name Bestfit mirrors; the reference is wrapped as a FormatMatcher.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher> (_members.StaticFields.GetObjectValue ("BESTFIT.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='FormatMatcher']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference owned by this method.
                IntPtr native_name = JNIEnv.NewString (name);
                // Ensures the string reference is released on every exit path.
                try {
                    // One stack slot for valueOf's single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Puts the string handle into that slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact-name lookup on the Java side: ValueOf("BESTFIT") returns the constant
                    // behind Bestfit, while "BestFit" or "best fit" match nothing and make Java
                    // throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;", __args);
                    // Wraps the returned constant as a FormatMatcher with ownership of its local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string created above.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='FormatMatcher']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher[] Values ()
            {
                // The descriptor returns an array of FormatMatcher and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed FormatMatcher array and takes over the
                // array reference; the order is Java's declaration order.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.FormatMatcher));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Hour']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour", DoNotGenerateAcw=true)]
        public sealed class Hour : global::Java.Lang.Enum
        {
            /// <summary>
            /// Hour wraps the Java enum IPlatformDateTimeFormatter$Hour, the type of Configure's
            /// p9, with the constants Digit2, Numeric and Undefined exposed here. It is the only
            /// nested class with two symbol getters, SkeleonSymbol12 and SkeleonSymbol24, each
            /// bound to its own Java method.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour", typeof (Hour));

            /// <summary>
            /// Internal access to the JNI class handle of the Java Hour class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the Hour peer table, so instance calls resolve against Hour.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java Hour class handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(Hour), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Hour reference under the given ownership rule.
            /// </summary>
            internal Hour (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Hour']/field[@name='DIGIT2']"
            [Register ("DIGIT2")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour Digit2 {
                // Reads the Java static field DIGIT2 on every access.
                get {
                    // The key names field DIGIT2 with the Hour descriptor; the same field name in
                    // Day resolves separately because each class uses its own peer table and
                    // descriptor.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour> (_members.StaticFields.GetObjectValue ("DIGIT2.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Hour']/field[@name='NUMERIC']"
            [Register ("NUMERIC")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour Numeric {
                // Reads the Java static field NUMERIC on every access.
                get {
                    // Looks up NUMERIC with the Hour descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Hour']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the Hour descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Hour']/method[@name='getSkeleonSymbol12' and count(parameter)=0]"
            public unsafe string SkeleonSymbol12 {
                // Binds to Java getSkeleonSymbol12, no arguments, returning a String; it differs
                // from SkeleonSymbol24 only in the Java method it names.
                [Register ("getSkeleonSymbol12", "()Ljava/lang/String;", "")]
                get {
                    // The id carries the 12 suffix, so it resolves to a different Java method than
                    // the getter below.
                    const string __id = "getSkeleonSymbol12.()Ljava/lang/String;";
                    // Virtual call on this Hour object with no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Hour']/method[@name='getSkeleonSymbol24' and count(parameter)=0]"
            public unsafe string SkeleonSymbol24 {
                // Binds to Java getSkeleonSymbol24, no arguments, returning a String; callers
                // choose between the two getters themselves, since nothing in this class selects
                // one.
                [Register ("getSkeleonSymbol24", "()Ljava/lang/String;", "")]
                get {
                    // The id with the 24 suffix names the second Java method.
                    const string __id = "getSkeleonSymbol24.()Ljava/lang/String;";
                    // Virtual call on this Hour object with no arguments, so a per-constant
                    // override runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Hour']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference.
                IntPtr native_name = JNIEnv.NewString (name);
                // The finally block frees that reference on every path.
                try {
                    // One stack slot for the single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle in the slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact, case-sensitive name lookup in Java: ValueOf("DIGIT2") returns the
                    // constant behind Digit2, and an unknown name makes Java throw
                    // IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;", __args);
                    // Wraps the result as an Hour with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Hour']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour[] Values ()
            {
                // The descriptor returns an array of Hour and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed Hour array in declaration order and takes
                // over the array reference.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Hour));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='HourCycle']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle", DoNotGenerateAcw=true)]
        public sealed class HourCycle : global::Java.Lang.Enum
        {
            /// <summary>
            /// HourCycle wraps the Java enum IPlatformDateTimeFormatter$HourCycle. It is the type
            /// of Configure's p13 and the return type of GetDefaultHourCycle, so values move in
            /// both directions across the interface. Five constants are exposed here: H11, H12,
            /// H23, H24 and Undefined; there is no symbol getter.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle", typeof (HourCycle));

            /// <summary>
            /// Internal access to the JNI class handle of the Java HourCycle class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the HourCycle peer table.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java HourCycle class handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(HourCycle), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; GetDefaultHourCycle results and the static members
            /// below are the ways shown here to obtain one.
            /// </summary>
            internal HourCycle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='HourCycle']/field[@name='H11']"
            [Register ("H11")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle H11 {
                // Reads the Java static field H11 on every access.
                get {
                    // Pairs the field name H11 with the HourCycle descriptor and wraps the
                    // returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (_members.StaticFields.GetObjectValue ("H11.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='HourCycle']/field[@name='H12']"
            [Register ("H12")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle H12 {
                // Reads the Java static field H12 on every access.
                get {
                    // Same lookup as H11 with the field name H12.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (_members.StaticFields.GetObjectValue ("H12.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='HourCycle']/field[@name='H23']"
            [Register ("H23")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle H23 {
                // Reads the Java static field H23 on every access.
                get {
                    // Same lookup with the field name H23.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (_members.StaticFields.GetObjectValue ("H23.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='HourCycle']/field[@name='H24']"
            [Register ("H24")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle H24 {
                // Reads the Java static field H24 on every access.
                get {
                    // Same lookup with the field name H24.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (_members.StaticFields.GetObjectValue ("H24.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='HourCycle']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the HourCycle descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='HourCycle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference owned here.
                IntPtr native_name = JNIEnv.NewString (name);
                // Ensures that reference is deleted even if valueOf throws.
                try {
                    // One stack slot for the single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle in the slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact name lookup: ValueOf("H23") returns the constant behind H23, while
                    // "h23" matches nothing and makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;", __args);
                    // Wraps the result as a HourCycle with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='HourCycle']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle[] Values ()
            {
                // The descriptor returns an array of HourCycle and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed HourCycle array in declaration order and
                // takes over the array reference.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.HourCycle));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Minute']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute", DoNotGenerateAcw=true)]
        public sealed class Minute : global::Java.Lang.Enum
        {
            /// <summary>
            /// Minute wraps the Java enum IPlatformDateTimeFormatter$Minute, the type of
            /// Configure's p10, and exposes Digit2, Numeric and Undefined, the same three names as
            /// Day, Hour, Second and Year, each bound to its own Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute", typeof (Minute));

            /// <summary>
            /// Internal access to the JNI class handle of the Java Minute class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the Minute peer table.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java Minute class handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(Minute), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Minute reference under the given ownership rule.
            /// </summary>
            internal Minute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Minute']/field[@name='DIGIT2']"
            [Register ("DIGIT2")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute Digit2 {
                // Reads the Java static field DIGIT2 on every access.
                get {
                    // Looks up DIGIT2 with the Minute descriptor and wraps the result as a Minute.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute> (_members.StaticFields.GetObjectValue ("DIGIT2.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Minute']/field[@name='NUMERIC']"
            [Register ("NUMERIC")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute Numeric {
                // Reads the Java static field NUMERIC on every access.
                get {
                    // Looks up NUMERIC with the Minute descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Minute']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the Minute descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Minute']/method[@name='getSkeleonSymbol' and count(parameter)=0]"
            public unsafe string SkeleonSymbol {
                // Binds to Java getSkeleonSymbol on a Minute constant, no arguments, returning a
                // String.
                [Register ("getSkeleonSymbol", "()Ljava/lang/String;", "")]
                get {
                    // Same id text as the other classes; it resolves against Minute through this
                    // class's peer table.
                    const string __id = "getSkeleonSymbol.()Ljava/lang/String;";
                    // Virtual call on this Minute object with no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Minute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference.
                IntPtr native_name = JNIEnv.NewString (name);
                // The finally block frees it on every path.
                try {
                    // One stack slot for the single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle in the slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact name lookup: ValueOf("NUMERIC") returns the Minute constant behind
                    // Numeric; an unknown name makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;", __args);
                    // Wraps the result as a Minute with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Minute']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute[] Values ()
            {
                // The descriptor returns an array of Minute and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed Minute array in declaration order and takes
                // over the array reference.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Minute));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Month", DoNotGenerateAcw=true)]
        public sealed class Month : global::Java.Lang.Enum
        {
            /// <summary>
            /// Month wraps the Java enum IPlatformDateTimeFormatter$Month, the type of Configure's
            /// p7. It exposes the largest set of constants here, six: Digit2, Long, Narrow,
            /// Numeric, Short and Undefined, combining the names used by Day and by Era.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Month", typeof (Month));

            /// <summary>
            /// Internal access to the JNI class handle of the Java Month class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the Month peer table.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java Month class handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(Month), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Month reference under the given ownership rule.
            /// </summary>
            internal Month (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/field[@name='DIGIT2']"
            [Register ("DIGIT2")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month Digit2 {
                // Reads the Java static field DIGIT2 on every access.
                get {
                    // Looks up DIGIT2 with the Month descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (_members.StaticFields.GetObjectValue ("DIGIT2.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/field[@name='LONG']"
            [Register ("LONG")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month Long {
                // Reads the Java static field LONG on every access.
                get {
                    // Looks up LONG with the Month descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (_members.StaticFields.GetObjectValue ("LONG.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/field[@name='NARROW']"
            [Register ("NARROW")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month Narrow {
                // Reads the Java static field NARROW on every access.
                get {
                    // Looks up NARROW with the Month descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (_members.StaticFields.GetObjectValue ("NARROW.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/field[@name='NUMERIC']"
            [Register ("NUMERIC")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month Numeric {
                // Reads the Java static field NUMERIC on every access.
                get {
                    // Looks up NUMERIC with the Month descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/field[@name='SHORT']"
            [Register ("SHORT")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month Short {
                // Reads the Java static field SHORT on every access.
                get {
                    // Looks up SHORT with the Month descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the Month descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/method[@name='getSkeleonSymbol' and count(parameter)=0]"
            public unsafe string SkeleonSymbol {
                // Binds to Java getSkeleonSymbol on a Month constant, no arguments, returning a
                // String.
                [Register ("getSkeleonSymbol", "()Ljava/lang/String;", "")]
                get {
                    // The id resolves against Month through this class's peer table.
                    const string __id = "getSkeleonSymbol.()Ljava/lang/String;";
                    // Virtual call on this Month object, so a per-constant override runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference.
                IntPtr native_name = JNIEnv.NewString (name);
                // The finally block frees it on every path.
                try {
                    // One stack slot for the single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle in the slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact name lookup: ValueOf("SHORT") returns the constant behind Short, while
                    // "Short" matches nothing and makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;", __args);
                    // Wraps the result as a Month with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Month']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month[] Values ()
            {
                // The descriptor returns an array of Month and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed Month array in declaration order and takes
                // over the array reference.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Month));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Second']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Second", DoNotGenerateAcw=true)]
        public sealed class Second : global::Java.Lang.Enum
        {
            /// <summary>
            /// Second wraps the Java enum IPlatformDateTimeFormatter$Second, the type of
            /// Configure's p11, and exposes Digit2, Numeric and Undefined through its own peer
            /// table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Second", typeof (Second));

            /// <summary>
            /// Internal access to the JNI class handle of the Java Second class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the Second peer table.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java Second class handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(Second), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Second reference under the given ownership rule.
            /// </summary>
            internal Second (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Second']/field[@name='DIGIT2']"
            [Register ("DIGIT2")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second Digit2 {
                // Reads the Java static field DIGIT2 on every access.
                get {
                    // Looks up DIGIT2 with the Second descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second> (_members.StaticFields.GetObjectValue ("DIGIT2.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Second']/field[@name='NUMERIC']"
            [Register ("NUMERIC")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second Numeric {
                // Reads the Java static field NUMERIC on every access.
                get {
                    // Looks up NUMERIC with the Second descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Second']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the Second descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Second']/method[@name='getSkeleonSymbol' and count(parameter)=0]"
            public unsafe string SkeleonSymbol {
                // Binds to Java getSkeleonSymbol on a Second constant, no arguments, returning a
                // String.
                [Register ("getSkeleonSymbol", "()Ljava/lang/String;", "")]
                get {
                    // The id resolves against Second through this class's peer table.
                    const string __id = "getSkeleonSymbol.()Ljava/lang/String;";
                    // Virtual call on this Second object with no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Second']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference.
                IntPtr native_name = JNIEnv.NewString (name);
                // The finally block frees it on every path.
                try {
                    // One stack slot for the single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle in the slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact name lookup: ValueOf("UNDEFINED") returns the Second constant behind
                    // Undefined; an unknown name makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;", __args);
                    // Wraps the result as a Second with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Second']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second[] Values ()
            {
                // The descriptor returns an array of Second and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed Second array in declaration order and takes
                // over the array reference.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Second));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='TimeZoneName']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName", DoNotGenerateAcw=true)]
        public sealed class TimeZoneName : global::Java.Lang.Enum
        {
            /// <summary>
            /// TimeZoneName wraps the Java enum IPlatformDateTimeFormatter$TimeZoneName, the type
            /// of Configure's p12, and exposes three constants here: Long, Short and Undefined.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName", typeof (TimeZoneName));

            /// <summary>
            /// Internal access to the JNI class handle of the Java TimeZoneName class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the TimeZoneName peer table.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java TimeZoneName class handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(TimeZoneName), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java TimeZoneName reference under the given ownership rule.
            /// </summary>
            internal TimeZoneName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='TimeZoneName']/field[@name='LONG']"
            [Register ("LONG")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName Long {
                // Reads the Java static field LONG on every access.
                get {
                    // Looks up LONG with the TimeZoneName descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName> (_members.StaticFields.GetObjectValue ("LONG.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='TimeZoneName']/field[@name='SHORT']"
            [Register ("SHORT")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName Short {
                // Reads the Java static field SHORT on every access.
                get {
                    // Looks up SHORT with the TimeZoneName descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='TimeZoneName']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the TimeZoneName descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='TimeZoneName']/method[@name='getSkeleonSymbol' and count(parameter)=0]"
            public unsafe string SkeleonSymbol {
                // Binds to Java getSkeleonSymbol on a TimeZoneName constant, no arguments,
                // returning a String.
                [Register ("getSkeleonSymbol", "()Ljava/lang/String;", "")]
                get {
                    // The id resolves against TimeZoneName through this class's peer table.
                    const string __id = "getSkeleonSymbol.()Ljava/lang/String;";
                    // Virtual call on this TimeZoneName object with no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='TimeZoneName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference.
                IntPtr native_name = JNIEnv.NewString (name);
                // The finally block frees it on every path.
                try {
                    // One stack slot for the single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle in the slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact name lookup: ValueOf("LONG") returns the constant behind Long;
                    // "NARROW" is not among the names exposed here and, if Java declares no such
                    // constant, makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;", __args);
                    // Wraps the result as a TimeZoneName with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='TimeZoneName']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName[] Values ()
            {
                // The descriptor returns an array of TimeZoneName and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed TimeZoneName array in declaration order and
                // takes over the array reference.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.TimeZoneName));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='WeekDay']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay", DoNotGenerateAcw=true)]
        public sealed class WeekDay : global::Java.Lang.Enum
        {
            /// <summary>
            /// WeekDay wraps the Java enum IPlatformDateTimeFormatter$WeekDay, the type of
            /// Configure's p4, and exposes Long, Narrow, Short and Undefined, the same four names
            /// as Era, each bound to its own Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay", typeof (WeekDay));

            /// <summary>
            /// Internal access to the JNI class handle of the Java WeekDay class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the WeekDay peer table.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java WeekDay class handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(WeekDay), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java WeekDay reference under the given ownership rule.
            /// </summary>
            internal WeekDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='WeekDay']/field[@name='LONG']"
            [Register ("LONG")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay Long {
                // Reads the Java static field LONG on every access.
                get {
                    // Looks up LONG with the WeekDay descriptor; WeekDay.Long and Era.Long are
                    // different Java objects because their descriptors name different classes.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay> (_members.StaticFields.GetObjectValue ("LONG.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='WeekDay']/field[@name='NARROW']"
            [Register ("NARROW")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay Narrow {
                // Reads the Java static field NARROW on every access.
                get {
                    // Looks up NARROW with the WeekDay descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay> (_members.StaticFields.GetObjectValue ("NARROW.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='WeekDay']/field[@name='SHORT']"
            [Register ("SHORT")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay Short {
                // Reads the Java static field SHORT on every access.
                get {
                    // Looks up SHORT with the WeekDay descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='WeekDay']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the WeekDay descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='WeekDay']/method[@name='getSkeleonSymbol' and count(parameter)=0]"
            public unsafe string SkeleonSymbol {
                // Binds to Java getSkeleonSymbol on a WeekDay constant, no arguments, returning a
                // String.
                [Register ("getSkeleonSymbol", "()Ljava/lang/String;", "")]
                get {
                    // The id resolves against WeekDay through this class's peer table.
                    const string __id = "getSkeleonSymbol.()Ljava/lang/String;";
                    // Virtual call on this WeekDay object with no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='WeekDay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference.
                IntPtr native_name = JNIEnv.NewString (name);
                // The finally block frees it on every path.
                try {
                    // One stack slot for the single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle in the slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact name lookup: ValueOf("NARROW") returns the constant behind Narrow; an
                    // unknown name makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;", __args);
                    // Wraps the result as a WeekDay with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='WeekDay']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay[] Values ()
            {
                // The descriptor returns an array of WeekDay and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed WeekDay array in declaration order and
                // takes over the array reference.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.WeekDay));
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Year']"
        [global::Android.Runtime.Register ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Year", DoNotGenerateAcw=true)]
        public sealed class Year : global::Java.Lang.Enum
        {
            /// <summary>
            /// Year wraps the Java enum IPlatformDateTimeFormatter$Year, the type of Configure's
            /// p6, and exposes Digit2, Numeric and Undefined through its own peer table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$Year", typeof (Year));

            /// <summary>
            /// Internal access to the JNI class handle of the Java Year class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Returns the same handle as ThresholdClass.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Gives the base the Year peer table.
                get { return _members; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the Java Year class handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /** @hide */
                        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(Year), as registered with _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Year reference under the given ownership rule.
            /// </summary>
            internal Year (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Year']/field[@name='DIGIT2']"
            [Register ("DIGIT2")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year Digit2 {
                // Reads the Java static field DIGIT2 on every access.
                get {
                    // Looks up DIGIT2 with the Year descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year> (_members.StaticFields.GetObjectValue ("DIGIT2.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Year']/field[@name='NUMERIC']"
            [Register ("NUMERIC")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year Numeric {
                // Reads the Java static field NUMERIC on every access.
                get {
                    // Looks up NUMERIC with the Year descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Year']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year Undefined {
                // Reads the Java static field UNDEFINED on every access.
                get {
                    // Looks up UNDEFINED with the Year descriptor and wraps the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Year']/method[@name='getSkeleonSymbol' and count(parameter)=0]"
            public unsafe string SkeleonSymbol {
                // Binds to Java getSkeleonSymbol on a Year constant, no arguments, returning a
                // String.
                [Register ("getSkeleonSymbol", "()Ljava/lang/String;", "")]
                get {
                    // The id resolves against Year through this class's peer table.
                    const string __id = "getSkeleonSymbol.()Ljava/lang/String;";
                    // Virtual call on this Year object with no arguments, so a per-constant
                    // override runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Year']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year ValueOf (string? name)
            {
                // Creates the Java String argument as a local reference.
                IntPtr native_name = JNIEnv.NewString (name);
                // The finally block frees it on every path.
                try {
                    // One stack slot for the single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the string handle in the slot.
                    __args [0] = new JniArgumentValue (native_name);
                    // Exact name lookup: ValueOf("DIGIT2") returns the Year constant behind
                    // Digit2; an unknown name makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;", __args);
                    // Wraps the result as a Year with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='IPlatformDateTimeFormatter']/class[@name='Year']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;", "")]
            public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year[] Values ()
            {
                // The descriptor returns an array of Year and takes no arguments.
                const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;";
                // Static call with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a managed Year array in declaration order and takes
                // over the array reference; its length follows the Java enum.
                return (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter.Year));
            }
        }
    }
}
