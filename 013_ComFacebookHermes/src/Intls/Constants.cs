/*
 * Mirrors the option names and fixed values that the Java class com/facebook/hermes/intl/Constants
 * exposes for collation, sensitivity and locale matching. Plain string fields are copied here as
 * C# constants, so reading them makes no JNI call, while the five string-array fields are read
 * from Java through the static _members table each time their property is used. Because C# inlines
 * const values into the code that uses them, a change on the Java side reaches callers only after
 * they are rebuilt. Some constants share a value, such as Collation and CollationExtensionKeyLong
 * ("collation") or Search and CollationSearch ("search"), so a value alone cannot tell which
 * constant it came from.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/Constants", DoNotGenerateAcw = true)]
	public class Constants : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='CASEFIRST_FALSE']"
		[Register ("CASEFIRST_FALSE")]
		public const string CasefirstFalse = "false";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='CASEFIRST_LOWER']"
		[Register ("CASEFIRST_LOWER")]
		public const string CasefirstLower = "lower";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='CASEFIRST_POSSIBLE_VALUES']"
		[Register ("CASEFIRST_POSSIBLE_VALUES")]
		public static global::System.Collections.Generic.IList<string> CasefirstPossibleValues {
			// Nothing is cached: each read goes back to the Java static field and builds a new
			// managed wrapper, so a caller that loops should keep the result in a local.
			get {
				// The lookup key is the field name, a dot, then its JNI type descriptor;
				// [Ljava/lang/String; means a one-dimensional array of java.lang.String, so this
				// key names CASEFIRST_POSSIBLE_VALUES as a String[].
				const string __id = "CASEFIRST_POSSIBLE_VALUES.[Ljava/lang/String;";
				// Reads the static field on the class bound in _members and returns a JNI
				// reference to the Java array.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the new JavaArray wrapper, which
				// becomes responsible for it; the ! only silences the nullable warning and adds no
				// check at run time.
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='CASEFIRST_UPPER']"
		[Register ("CASEFIRST_UPPER")]
		public const string CasefirstUpper = "upper";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION']"
		[Register ("COLLATION")]
		public const string Collation = "collation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_DEFAULT']"
		[Register ("COLLATION_DEFAULT")]
		public const string CollationDefault = "default";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_EXTENSION_KEY_LONG']"
		[Register ("COLLATION_EXTENSION_KEY_LONG")]
		public const string CollationExtensionKeyLong = "collation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_EXTENSION_KEY_SHORT']"
		[Register ("COLLATION_EXTENSION_KEY_SHORT")]
		public const string CollationExtensionKeyShort = "co";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_EXTENSION_PARAM_CASEFIRST_LONG']"
		[Register ("COLLATION_EXTENSION_PARAM_CASEFIRST_LONG")]
		public const string CollationExtensionParamCasefirstLong = "colCaseFirst";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_EXTENSION_PARAM_CASEFIRST_SHORT']"
		[Register ("COLLATION_EXTENSION_PARAM_CASEFIRST_SHORT")]
		public const string CollationExtensionParamCasefirstShort = "kf";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_EXTENSION_PARAM_NUMERIC_LONG']"
		[Register ("COLLATION_EXTENSION_PARAM_NUMERIC_LONG")]
		public const string CollationExtensionParamNumericLong = "colNumeric";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_EXTENSION_PARAM_NUMERIC_SHORT']"
		[Register ("COLLATION_EXTENSION_PARAM_NUMERIC_SHORT")]
		public const string CollationExtensionParamNumericShort = "kn";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_INVALID']"
		[Register ("COLLATION_INVALID")]
		public const string CollationInvalid = "invalid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_OPTION_CASEFIRST']"
		[Register ("COLLATION_OPTION_CASEFIRST")]
		public const string CollationOptionCasefirst = "caseFirst";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_OPTION_IGNOREPUNCTUATION']"
		[Register ("COLLATION_OPTION_IGNOREPUNCTUATION")]
		public const string CollationOptionIgnorepunctuation = "ignorePunctuation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_OPTION_NUMERIC']"
		[Register ("COLLATION_OPTION_NUMERIC")]
		public const string CollationOptionNumeric = "numeric";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_OPTION_SENSITIVITY']"
		[Register ("COLLATION_OPTION_SENSITIVITY")]
		public const string CollationOptionSensitivity = "sensitivity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_OPTION_USAGE']"
		[Register ("COLLATION_OPTION_USAGE")]
		public const string CollationOptionUsage = "usage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_OVERRIDE_TO_DEFAULT_VALUES']"
		[Register ("COLLATION_OVERRIDE_TO_DEFAULT_VALUES")]
		public static global::System.Collections.Generic.IList<string> CollationOverrideToDefaultValues {
			// Follows the same read-on-every-access pattern as CasefirstPossibleValues and differs
			// only in the field named in the key.
			get {
				// The key must match the Java field's name and type exactly, here
				// COLLATION_OVERRIDE_TO_DEFAULT_VALUES as String[], or the field lookup fails.
				const string __id = "COLLATION_OVERRIDE_TO_DEFAULT_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference moves to the wrapper, so no DeleteLocalRef is
				// needed afterwards.
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_SEARCH']"
		[Register ("COLLATION_SEARCH")]
		public const string CollationSearch = "search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATION_STANDARD']"
		[Register ("COLLATION_STANDARD")]
		public const string CollationStandard = "standard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='COLLATOR_USAGE_POSSIBLE_VALUES']"
		[Register ("COLLATOR_USAGE_POSSIBLE_VALUES")]
		public static global::System.Collections.Generic.IList<string> CollatorUsagePossibleValues {
			// Reads COLLATOR_USAGE_POSSIBLE_VALUES from Java again on each access, with the same
			// key format, field read and ownership transfer as the other array properties.
			get {
				const string __id = "COLLATOR_USAGE_POSSIBLE_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='LOCALE']"
		[Register ("LOCALE")]
		public const string Locale = "locale";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='LOCALEMATCHER']"
		[Register ("LOCALEMATCHER")]
		public const string Localematcher = "localeMatcher";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='LOCALEMATCHER_BESTFIT']"
		[Register ("LOCALEMATCHER_BESTFIT")]
		public const string LocalematcherBestfit = "best fit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='LOCALEMATCHER_LOOKUP']"
		[Register ("LOCALEMATCHER_LOOKUP")]
		public const string LocalematcherLookup = "lookup";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='LOCALEMATCHER_POSSIBLE_VALUES']"
		[Register ("LOCALEMATCHER_POSSIBLE_VALUES")]
		public static global::System.Collections.Generic.IList<string> LocalematcherPossibleValues {
			// This list is read from Java at call time, while LocalematcherBestfit and
			// LocalematcherLookup are fixed at compile time, and nothing in this class checks the
			// two against each other.
			get {
				const string __id = "LOCALEMATCHER_POSSIBLE_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='SEARCH']"
		[Register ("SEARCH")]
		public const string Search = "search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='SENSITIVITY_ACCENT']"
		[Register ("SENSITIVITY_ACCENT")]
		public const string SensitivityAccent = "accent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='SENSITIVITY_BASE']"
		[Register ("SENSITIVITY_BASE")]
		public const string SensitivityBase = "base";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='SENSITIVITY_CASE']"
		[Register ("SENSITIVITY_CASE")]
		public const string SensitivityCase = "case";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='SENSITIVITY_POSSIBLE_VALUES']"
		[Register ("SENSITIVITY_POSSIBLE_VALUES")]
		public static global::System.Collections.Generic.IList<string> SensitivityPossibleValues {
			// Like the other arrays, this one comes from the Java field on every access; the four
			// Sensitivity constants beside it are separate compile-time copies.
			get {
				const string __id = "SENSITIVITY_POSSIBLE_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='SENSITIVITY_VARIANT']"
		[Register ("SENSITIVITY_VARIANT")]
		public const string SensitivityVariant = "variant";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Constants']/field[@name='SORT']"
		[Register ("SORT")]
		public const string Sort = "sort";

		/// <summary>
		/// Declared new to hide the member of the same name inherited from Java.Lang.Object, so
		/// class_ref inside Constants means com/facebook/hermes/intl/Constants.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads through _members.JniPeerType instead of keeping a field of its own, so
				// this type's class reference lives in one place.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion; it returns the same static table
		/// that the array properties read.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of Constants to the base invocation helpers; it is the same
		/// handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type bound in _members, which is
		/// Constants.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor and it is protected, so code outside subclasses cannot
		/// create a Constants; the runtime uses it to wrap an existing Java object, with transfer
		/// deciding who owns the reference.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// C# runs static field initializers before any static field of the type is first read, and
		/// members here read _members only when they are called, so its place at the end of the
		/// class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/Constants", typeof (Constants));
	}
}
