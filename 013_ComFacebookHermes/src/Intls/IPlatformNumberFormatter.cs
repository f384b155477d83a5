/*
 * Exposes a Java number-formatting interface and its eight nested Java enums to .NET over JNI. The
 * interface members carry no bodies here. Each one records a Java method name, a JNI signature and
 * a connector, and the runtime uses these to route calls in both directions. From the signatures,
 * a caller can pass a locale and enum options to Configure, chain the set methods because each
 * returns a formatter, and then turn a double into text with Format or FormatToParts. Each enum
 * class reads its constants from Java static fields on every access and shares one static member
 * table across its members. Each also maps names to constants through valueOf and lists them
 * through values, releasing the JNI local references it creates.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.Hermes.Intls
{
	/// <summary>
	/// The attribute ties this interface to the Java interface by its JNI name. Its third argument
	/// names the managed type the runtime uses to wrap a Java object that implements the Java
	/// interface but has no .NET peer of its own. Through IJavaObject, IJavaPeerable and
	/// IDisposable, every implementation exposes a JNI handle and can be disposed to release it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/facebook/hermes/intl/IPlatformNumberFormatter", "", "Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker")]
	public interface IPlatformNumberFormatter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Per the JNI signature, the six arguments are, in order, a locale object, a Java String,
		/// and then Style, CurrencySign, Notation and CompactDisplay constants, and the result is
		/// again a formatter. The connector string names the handler on the invoker type, which
		/// lets Java call a .NET implementation of this method. The runtime matches by the name and
		/// signature in the attribute, not by the .NET name, so both strings must stay in step with
		/// the Java side if this member is renamed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;", "GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Style_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencySign_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_Notation_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CompactDisplay_Handler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? Configure (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0, string? p1, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style? p2, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign? p3, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation? p4, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay? p5);

		/// <summary>
		/// The signature (Ljava/text/AttributedCharacterIterator$Attribute;D)Ljava/lang/String;
		/// means it takes one attribute key and a Java double and returns a String. The attribute
		/// parameter has the same type as the keys carried by the AttributedCharacterIterator that
		/// FormatToParts returns. A .NET double and a Java double are the same IEEE 754 type, so
		/// NaN and infinities cross the boundary unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;D)Ljava/lang/String;", "GetFieldToString_Ljava_text_AttributedCharacterIterator_Attribute_DHandler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe string? FieldToString (global::Java.Text.AttributedCharacterIteratorAttribute? p0, double p1);

		/// <summary>
		/// The signature (D)Ljava/lang/String; takes one double and returns one Java String, which
		/// reaches the caller as a .NET string. The return type is nullable, so callers should
		/// handle a null result instead of assuming text.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("format", "(D)Ljava/lang/String;", "GetFormat_DHandler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe string? Format (double p0);

		/// <summary>
		/// Returns a Java AttributedCharacterIterator wrapper instead of a flat string. A caller
		/// can walk its characters and read the attribute runs set on them, for example to tell one
		/// kind of character run from another.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("formatToParts", "(D)Ljava/text/AttributedCharacterIterator;", "GetFormatToParts_DHandler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Java.Text.IAttributedCharacterIterator? FormatToParts (double p0);

		/// <summary>
		/// The signature ()[Ljava/lang/String; takes no arguments and returns a Java String array,
		/// surfaced as a .NET string array whose elements are typed as nullable. It is an instance
		/// member, so it needs a formatter object even though the list does not depend on any
		/// argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getAvailableLocales", "()[Ljava/lang/String;", "GetGetAvailableLocalesHandler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe string?[] GetAvailableLocales ();

		/// <summary>
		/// Takes a locale object and returns a Java String, per the signature
		/// (Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;. A null locale passes as a
		/// Java null, and what happens then is up to the implementation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;", "GetGetDefaultNumberingSystem_Lcom_facebook_hermes_intl_ILocaleObject_Handler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe string? GetDefaultNumberingSystem (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0);

		/// <summary>
		/// Takes a currency string and a CurrencyDisplay constant and returns a formatter, which
		/// lets the set methods chain. The signature does not promise that the same object comes
		/// back, so a chained caller should keep using the returned reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setCurrency", "(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;", "GetSetCurrency_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_CurrencyDisplay_Handler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetCurrency (string? p0, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay? p1);

		/// <summary>
		/// The signature (RoundingType;II) takes a RoundingType constant followed by two Java ints.
		/// A .NET int and a Java int are both 32-bit signed, so values such as 0 or 20 pass through
		/// unchanged. The signature alone does not say which int bounds which side, so keep the
		/// argument order exactly as Java declares it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setFractionDigits", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;", "GetSetFractionDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_IIHandler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetFractionDigits (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? p0, int p1, int p2);

		/// <summary>
		/// Z in the signature is the Java boolean type, so the .NET bool is passed as a JNI
		/// jboolean of 0 or 1. The result is a formatter for chaining.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setGrouping", "(Z)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;", "GetSetGrouping_ZHandler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetGrouping (bool p0);

		/// <summary>
		/// The signature (I) takes a single Java int and returns a formatter. The Java name in the
		/// attribute has to stay identical to the Java method name, because the runtime looks the
		/// method up by that string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setMinIntergerDigits", "(I)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;", "GetSetMinIntergerDigits_IHandler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetMinIntergerDigits (int p0);

		/// <summary>
		/// Takes one SignDisplay constant and returns a formatter. Any of the four SignDisplay
		/// constants, or null, can be passed, since the parameter is a nullable reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setSignDisplay", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;", "GetSetSignDisplay_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_SignDisplay_Handler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetSignDisplay (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay? p0);

		/// <summary>
		/// This has the same shape as SetFractionDigits, a RoundingType plus two ints, but maps to
		/// the Java method setSignificantDigits. Mixing up the two attributes would send the ints
		/// to the wrong Java method without any compile error, because the signatures are
		/// identical.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setSignificantDigits", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;", "GetSetSignificantDigits_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_RoundingType_IIHandler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetSignificantDigits (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? p0, int p1, int p2);

		/// <summary>
		/// Takes a unit string and a UnitDisplay constant and returns a formatter for chaining. The
		/// unit string is passed to Java as given, with no checking on the .NET side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setUnits", "(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter;", "GetSetUnits_Ljava_lang_String_Lcom_facebook_hermes_intl_IPlatformNumberFormatter_UnitDisplay_Handler:Com.Facebook.Hermes.Intls.IPlatformNumberFormatterInvoker, HermesAndroidBinding")]
		unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter? SetUnits (string? p0, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay? p1);

		/// <summary>
		/// Wraps a Java enum with the constants LONG and SHORT. DoNotGenerateAcw=true keeps the
		/// build from emitting a Java callable wrapper, because this Java type already exists. The
		/// class is sealed and its constructor is internal, so outside code obtains instances only
		/// through the static properties, ValueOf and Values. This type fills the last parameter of
		/// Configure.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay", DoNotGenerateAcw=true)]
		public sealed class CompactDisplay : global::Java.Lang.Enum
		{

			/// <summary>
			/// The attribute records the Java field name that this property stands for.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("LONG")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay Long {
				get {
					// Each get reads the static field through _members, using a key made of the
					// field name, a dot and the JNI type signature. The returned local reference
					// goes to GetObject with TransferLocalRef, so the runtime takes ownership,
					// releases the local reference and hands back a .NET peer. Nothing is cached,
					// so every access costs a JNI round trip, and the trailing ! only silences the
					// nullable warning without any runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay> (_members.StaticFields.GetObjectValue ("LONG.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SHORT")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay Short {
				get {
					// Follows the same path as Long but reads SHORT. To compare constants, use
					// Equals or the Java ordinal rather than reference equality, because nothing
					// here guarantees that two reads return the same .NET object.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds one member table per class, built once by the static initializer and keyed by
			/// the JNI class name and the managed type. Every field read and method call in this
			/// class resolves through it, and the JNI class reference it holds is what class_ref,
			/// ThresholdClass and JniPeerMembers return.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay", typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay));

			internal static new IntPtr class_ref {
				get {
					// new hides the class_ref inherited from Java.Lang.Enum, so code naming this
					// type's class_ref gets the handle of this enum's Java class instead of
					// java.lang.Enum's. The handle belongs to _members, so callers must not delete
					// it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overridden so that members inherited from Java.Lang.Object and Enum resolve against
			/// this enum's class instead of the base class. The attributes hide it from the
			/// debugger and the editor because it is plumbing, not API.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The runtime uses ThresholdClass and ThresholdType to tell whether an object is
				// exactly this type or a subclass when it picks how to dispatch calls. Both come
				// from _members, so they always agree with class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed type registered in _members, which is CompactDisplay itself.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CompactDisplay']/field[@name='LONG']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CompactDisplay']/field[@name='SHORT']"
			internal CompactDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CompactDisplay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay? ValueOf (string? name)
			{
				// NewString copies the .NET string into a new Java String held as a local
				// reference. A null name becomes a Java null, which Java's valueOf rejects with a
				// NullPointerException.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The try exists so that the finally below frees the string reference even when
				// the Java call throws.
				try {
					// The single argument slot is stackalloc'd, so no heap allocation or pinning
					// is needed. The slot stays valid until this method returns, which is after
					// the JNI call finishes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf, which matches constant names exactly
					// and case-sensitively. For example, "SHORT" yields Short, while "short" or
					// "MEDIUM" makes Java throw IllegalArgumentException. That exception surfaces
					// here as a managed exception, and the return below never runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;", __args);
					// Wraps the returned local reference and takes ownership of it through
					// TransferLocalRef. The ! suppresses nullable analysis only.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes only the argument string. The result reference was already handed
					// over on the line above, so deleting it here would release it twice.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CompactDisplay']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay[]? Values ()
			{
				// Calls Java values(), which builds a fresh array on every call. GetArray then
				// copies its elements into a new .NET array of CompactDisplay peers, and
				// TransferLocalRef releases the Java array reference. Elements come in Java
				// declaration order, which need not match the order of the properties in this
				// class, so pick constants by name, not by index.
				return (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CompactDisplay));
			}

		}

		/// <summary>
		/// Wraps a Java enum with four constants, CODE, NAME, NARROWSYMBOL and SYMBOL, and one
		/// instance getter, NameStyle. Values of this type are the second argument to SetCurrency.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay", DoNotGenerateAcw=true)]
		public sealed class CurrencyDisplay : global::Java.Lang.Enum
		{

			[global::Android.Runtime.RegisterAttribute ("CODE")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay Code {
				get {
					// Reads the CODE static field on each access and returns its peer, taking
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay> (_members.StaticFields.GetObjectValue ("CODE.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NAME")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay Name {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay> (_members.StaticFields.GetObjectValue ("NAME.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NARROWSYMBOL")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay Narrowsymbol {
				get {
					// The Java field is NARROWSYMBOL, written as one word, so ValueOf needs
					// exactly "NARROWSYMBOL", not "NARROW_SYMBOL" and not the .NET name
					// Narrowsymbol.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay> (_members.StaticFields.GetObjectValue ("NARROWSYMBOL.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SYMBOL")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay Symbol {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay> (_members.StaticFields.GetObjectValue ("SYMBOL.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This table is separate from the one in CompactDisplay even though the code is alike.
			/// Each enum class needs its own table because every lookup key is resolved against its
			/// JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay", typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay));

			internal static new IntPtr class_ref {
				get {
					// Returns the JNI class handle owned by _members; the caller must not delete
					// it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited Object and Enum members find this enum's Java members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, this lets the runtime choose how to dispatch calls
				// for this exact type versus subclasses.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencyDisplay']/field[@name='CODE']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencyDisplay']/field[@name='NAME']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencyDisplay']/field[@name='NARROWSYMBOL']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencyDisplay']/field[@name='SYMBOL']"
			internal CurrencyDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencyDisplay']/method[@name='getNameStyle' and count(parameter)=0]"
			public unsafe int NameStyle {
				[global::Android.Runtime.Register ("getNameStyle", "()I", "")]
				get {
					// Calls getNameStyle on this constant through a virtual JNI call, with null
					// meaning an empty argument list, and returns the Java int unchanged. What the
					// number means is defined by the Java method, not here.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getNameStyle.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencyDisplay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay? ValueOf (string? name)
			{
				// A null name becomes a Java null, which Java's valueOf rejects with an exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// A single stack slot holds the string handle for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches names exactly: "SYMBOL" and "NARROWSYMBOL" succeed, while "Symbol"
					// throws on the Java side and surfaces as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs whether or not the call threw, freeing only the argument string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencyDisplay']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay[]? Values ()
			{
				// Returns a new .NET array with all four constants on each call. Changing that
				// array does not affect the Java enum or later calls.
				return (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencyDisplay));
			}

		}

		/// <summary>
		/// Wraps a Java enum with the constants ACCOUNTING and STANDARD. Values of this type are
		/// the fourth argument to Configure and the second to Style.GetInitialNumberFormatStyle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign", DoNotGenerateAcw=true)]
		public sealed class CurrencySign : global::Java.Lang.Enum
		{

			[global::Android.Runtime.RegisterAttribute ("ACCOUNTING")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign Accounting {
				get {
					// Reads ACCOUNTING through a JNI static field lookup each time and transfers
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign> (_members.StaticFields.GetObjectValue ("ACCOUNTING.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("STANDARD")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign Standard {
				get {
					// Notation also has a STANDARD constant, but the two live in different Java
					// classes. The key here includes this class's signature, so this getter always
					// yields CurrencySign.Standard.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign> (_members.StaticFields.GetObjectValue ("STANDARD.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds the static member table that every field and method lookup in CurrencySign
			/// goes through.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign", typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign));

			internal static new IntPtr class_ref {
				get {
					// Returns the class handle held by _members, not a new reference.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited members at this enum's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold: this enum's class handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencySign']/field[@name='ACCOUNTING']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencySign']/field[@name='STANDARD']"
			internal CurrencySign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencySign']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign? ValueOf (string? name)
			{
				// Copies name into a Java String; a null name stays a Java null.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Stack-allocated argument slot for the single string parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The name "STANDARD" resolves only within this class.
					// CurrencySign.ValueOf("STANDARD") and Notation.ValueOf("STANDARD") return
					// constants of different types, and an unknown name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;", __args);
					// Takes ownership of the result's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string even if valueOf threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.CurrencySign']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign[]? Values ()
			{
				// Java values() plus GetArray yield a fresh .NET array of the two constants on
				// every call, with the Java array reference released.
				return (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign));
			}

		}

		/// <summary>
		/// Wraps a Java enum with four constants, COMPACT, ENGINEERING, SCIENTIFIC and STANDARD.
		/// Values of this type are the fifth argument to Configure and the first to
		/// Style.GetInitialNumberFormatStyle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/IPlatformNumberFormatter$Notation", DoNotGenerateAcw=true)]
		public sealed class Notation : global::Java.Lang.Enum
		{

			[global::Android.Runtime.RegisterAttribute ("COMPACT")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation Compact {
				get {
					// Each access performs one JNI static field read for COMPACT and takes
					// ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation> (_members.StaticFields.GetObjectValue ("COMPACT.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ENGINEERING")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation Engineering {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation> (_members.StaticFields.GetObjectValue ("ENGINEERING.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SCIENTIFIC")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation Scientific {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation> (_members.StaticFields.GetObjectValue ("SCIENTIFIC.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("STANDARD")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation Standard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation> (_members.StaticFields.GetObjectValue ("STANDARD.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds this class's member table, keyed by the JNI name of the Notation class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter$Notation", typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation));

			internal static new IntPtr class_ref {
				get {
					// Hides the base class_ref so that this type reports its own Java class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited members resolve against Notation's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class that calls for this exact type are dispatched against.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Notation']/field[@name='COMPACT']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Notation']/field[@name='ENGINEERING']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Notation']/field[@name='SCIENTIFIC']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Notation']/field[@name='STANDARD']"
			internal Notation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Notation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation? ValueOf (string? name)
			{
				// A null name passes through as a Java null and triggers an exception on the Java
				// side.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One stack slot holds the string handle for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "ENGINEERING" yields Engineering, while "Engineering" is rejected because
					// Java matches names case-sensitively.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;", __args);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Always frees the argument string, including when an exception is on its way
					// out.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Notation']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation[]? Values ()
			{
				// Returns a new array each time, in Java declaration order rather than the order
				// of the properties here.
				return (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation));
			}

		}

		/// <summary>
		/// Wraps a Java enum with three constants, COMPACT_ROUNDING, FRACTION_DIGITS and
		/// SIGNIFICANT_DIGITS. Values of this type are the first argument to both SetFractionDigits
		/// and SetSignificantDigits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType", DoNotGenerateAcw=true)]
		public sealed class RoundingType : global::Java.Lang.Enum
		{

			[global::Android.Runtime.RegisterAttribute ("COMPACT_ROUNDING")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType CompactRounding {
				get {
					// The Java field name keeps its underscore, so the lookup key must read
					// COMPACT_ROUNDING even though the .NET property is CompactRounding.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType> (_members.StaticFields.GetObjectValue ("COMPACT_ROUNDING.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FRACTION_DIGITS")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType FractionDigits {
				get {
					// Reads FRACTION_DIGITS each time and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType> (_members.StaticFields.GetObjectValue ("FRACTION_DIGITS.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SIGNIFICANT_DIGITS")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType SignificantDigits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType> (_members.StaticFields.GetObjectValue ("SIGNIFICANT_DIGITS.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds the member table for RoundingType, keyed by its JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType", typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType));

			internal static new IntPtr class_ref {
				get {
					// Returns the Java class handle owned by _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited members at this enum's class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold class for this type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.RoundingType']/field[@name='COMPACT_ROUNDING']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.RoundingType']/field[@name='FRACTION_DIGITS']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.RoundingType']/field[@name='SIGNIFICANT_DIGITS']"
			internal RoundingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.RoundingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType? ValueOf (string? name)
			{
				// A null name becomes a Java null and makes valueOf throw.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One stack slot carries the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Names must use the Java spelling: "FRACTION_DIGITS" yields FractionDigits,
					// while "FractionDigits" or "fraction_digits" makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;", __args);
					// Takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string on every path out of the method.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.RoundingType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType[]? Values ()
			{
				// Builds a fresh three-element .NET array from Java values() on each call.
				return (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.RoundingType));
			}

		}

		/// <summary>
		/// Wraps a Java enum with four constants, ALWAYS, AUTO, EXCEPTZERO and NEVER. Values of
		/// this type are the only argument to SetSignDisplay.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay", DoNotGenerateAcw=true)]
		public sealed class SignDisplay : global::Java.Lang.Enum
		{

			[global::Android.Runtime.RegisterAttribute ("ALWAYS")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay Always {
				get {
					// Reads ALWAYS on each access through a JNI static field lookup and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AUTO")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay Auto {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXCEPTZERO")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay Exceptzero {
				get {
					// The Java constant is EXCEPTZERO, one word with no underscore, so the key and
					// any ValueOf argument must use that exact spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay> (_members.StaticFields.GetObjectValue ("EXCEPTZERO.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NEVER")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay Never {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay> (_members.StaticFields.GetObjectValue ("NEVER.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds the member table for SignDisplay, keyed by its JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay", typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay));

			internal static new IntPtr class_ref {
				get {
					// Returns the handle held by _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited members find SignDisplay's Java members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold class for this exact type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.SignDisplay']/field[@name='ALWAYS']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.SignDisplay']/field[@name='AUTO']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.SignDisplay']/field[@name='EXCEPTZERO']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.SignDisplay']/field[@name='NEVER']"
			internal SignDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.SignDisplay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay? ValueOf (string? name)
			{
				// A null name becomes a Java null, which valueOf rejects.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// The single argument slot lives on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "NEVER" yields Never, while "Never" throws, because matching is exact and
					// case-sensitive.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;", __args);
					// Wraps the result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string even after a failed lookup.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.SignDisplay']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay[]? Values ()
			{
				// Returns a new array of all four constants each time, in Java declaration order.
				return (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.SignDisplay));
			}

		}

		/// <summary>
		/// Wraps a Java enum with four constants, CURRENCY, DECIMAL, PERCENT and UNIT, plus the
		/// instance method GetInitialNumberFormatStyle. Values of this type are the third argument
		/// to Configure.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/IPlatformNumberFormatter$Style", DoNotGenerateAcw=true)]
		public sealed class Style : global::Java.Lang.Enum
		{

			[global::Android.Runtime.RegisterAttribute ("CURRENCY")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style Currency {
				get {
					// Reads CURRENCY through a JNI static field lookup on every access and
					// transfers ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style> (_members.StaticFields.GetObjectValue ("CURRENCY.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DECIMAL")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style Decimal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style> (_members.StaticFields.GetObjectValue ("DECIMAL.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PERCENT")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style Percent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style> (_members.StaticFields.GetObjectValue ("PERCENT.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UNIT")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style Unit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style> (_members.StaticFields.GetObjectValue ("UNIT.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds the member table for Style. GetInitialNumberFormatStyle is also looked up
			/// here, by name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter$Style", typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style));

			internal static new IntPtr class_ref {
				get {
					// Returns the class handle owned by _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited members at the Style Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold class for this exact type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Style']/field[@name='CURRENCY']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Style']/field[@name='DECIMAL']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Style']/field[@name='PERCENT']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Style']/field[@name='UNIT']"
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Style']/method[@name='getInitialNumberFormatStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.hermes.intl.IPlatformNumberFormatter.Notation'] and parameter[2][@type='com.facebook.hermes.intl.IPlatformNumberFormatter.CurrencySign']]"
			[global::Android.Runtime.Register ("getInitialNumberFormatStyle", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;)I", "")]
			public unsafe int GetInitialNumberFormatStyle (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Notation? notation, global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.CurrencySign? currencySign)
			{
				// The try has no catch; it exists so the finally below keeps both arguments alive
				// even if the Java call throws.
				try {
					// Two stack slots, one for each reference argument, in the order the signature
					// lists them.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null notation becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed as is, without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((notation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notation).Handle);
					// currencySign is handled the same way, with null mapping to a Java null.
					__args [1] = new JniArgumentValue ((currencySign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencySign).Handle);
					// Calls the Java method on this Style constant through a virtual JNI call and
					// returns the Java int unchanged. What the number means is decided on the Java
					// side.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getInitialNumberFormatStyle.(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;)I", this, __args);
				} finally {
					// Keeps both wrappers reachable until the call has returned, so neither can be
					// finalized and have its handle released while Java is still using it.
					global::System.GC.KeepAlive (notation);
					global::System.GC.KeepAlive (currencySign);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Style']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style? ValueOf (string? name)
			{
				// A null name becomes a Java null and makes valueOf throw.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One stack slot holds the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "PERCENT" yields Percent, while "percent" throws IllegalArgumentException on
					// the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;", __args);
					// Wraps the result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string on every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.Style']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style[]? Values ()
			{
				// Builds a new four-element array from Java values() on each call and releases the
				// Java array reference.
				return (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.Style));
			}

		}

		/// <summary>
		/// Wraps a Java enum with three constants, LONG, NARROW and SHORT, plus a FormatWidth
		/// getter that returns an ICU type. Values of this type are the second argument to
		/// SetUnits. CompactDisplay also has LONG and SHORT, but those are distinct constants of a
		/// different Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay", DoNotGenerateAcw=true)]
		public sealed class UnitDisplay : global::Java.Lang.Enum
		{

			[global::Android.Runtime.RegisterAttribute ("LONG")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay Long {
				get {
					// Reads LONG from this class's table, so the result is UnitDisplay.Long, never
					// CompactDisplay.Long.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay> (_members.StaticFields.GetObjectValue ("LONG.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NARROW")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay Narrow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay> (_members.StaticFields.GetObjectValue ("NARROW.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SHORT")]
			public static global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay Short {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds the member table for UnitDisplay, keyed by its JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay", typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay));

			internal static new IntPtr class_ref {
				get {
					// Returns the Java class handle held by _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited members resolve against UnitDisplay's class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold class for this exact type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.UnitDisplay']/field[@name='LONG']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.UnitDisplay']/field[@name='NARROW']"
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.UnitDisplay']/field[@name='SHORT']"
			internal UnitDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.UnitDisplay']/method[@name='getFormatWidth' and count(parameter)=0]"
			public unsafe global::Android.Icu.Text.MeasureFormat.FormatWidth? FormatWidth {
				// The signature ()Landroid/icu/text/MeasureFormat$FormatWidth; takes no arguments
				// and returns an Android ICU enum constant.
				[global::Android.Runtime.Register ("getFormatWidth", "()Landroid/icu/text/MeasureFormat$FormatWidth;", "")]
				get {
					// Calls getFormatWidth on this constant through a virtual JNI call with no
					// arguments, and takes ownership of the returned local reference. Unlike the
					// constant getters, there is no ! here, so a null Java result reaches the
					// caller as null.
					return global::Java.Lang.Object.GetObject<global::Android.Icu.Text.MeasureFormat.FormatWidth> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormatWidth.()Landroid/icu/text/MeasureFormat$FormatWidth;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.UnitDisplay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay? ValueOf (string? name)
			{
				// A null name becomes a Java null and makes valueOf throw.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One stack slot holds the string handle for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "NARROW" yields Narrow, while any other spelling, including "Narrow", throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;", __args);
					// Takes over the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string whether or not the lookup succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IPlatformNumberFormatter.UnitDisplay']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;", "")]
			public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay[]? Values ()
			{
				// Returns a fresh three-element .NET array on each call. Changing that array has
				// no effect on the Java enum.
				return (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformNumberFormatter.UnitDisplay));
			}

		}
	}
}
