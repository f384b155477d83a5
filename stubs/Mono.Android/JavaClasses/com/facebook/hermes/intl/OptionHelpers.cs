// Stand-in Java class com/facebook/hermes/intl/OptionHelpers (Hermes Intl): the ECMA-402 option
// readers GetOption, GetNumberOption and DefaultNumberOption over a JS options map (java.util.Map;
// null is undefined), and the lookup of an enum constant by its option string.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/OptionHelpers")]
	static class OptionHelpers {
		[JavaMethod ("GetOption", "(Ljava/lang/Object;Ljava/lang/String;Lcom/facebook/hermes/intl/OptionHelpers$OptionType;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		static object? GetOption (JavaCall c)
		{
			var type = IntlSupport.EnumName (c.Obj (2));
			var values = c.Obj (3) == null ? null : IntlSupport.Strings (c.Obj (3)).Select (v => v ?? "").ToList ();
			return IntlSupport.GetOption (c.Obj (0), c.Str (1) ?? "", type == "BOOLEAN", values, c.Obj (4));
		}

		static double Bound (JavaObject? v, double none) => v == null ? none : IntlSupport.ToNumberValue (v);

		[JavaMethod ("GetNumberOption", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		static object? GetNumberOption (JavaCall c)
			=> DefaultNumberOption (IntlSupport.Property (c.Obj (0), c.Str (1) ?? ""), c.Obj (2), c.Obj (3), c.Obj (4));

		[JavaMethod ("DefaultNumberOption", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		static object? DefaultNumberOption (JavaCall c) => DefaultNumberOption (c.Obj (0), c.Obj (1), c.Obj (2), c.Obj (3));

		static object? DefaultNumberOption (JavaObject? value, JavaObject? min, JavaObject? max, JavaObject? fallback)
		{
			if (value == null)
				return fallback;
			return (double) IntlSupport.DefaultNumberOption (value, Bound (min, double.NegativeInfinity), Bound (max, double.PositiveInfinity), null)!.Value;
		}

		/// <summary>The constant of the enum class whose name matches the option string, ignoring case
		/// and the characters a name cannot hold ("best fit" is BESTFIT, "2-digit" is DIGIT2); null if none.</summary>
		[JavaMethod ("searchEnum", "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Enum;")]
		static object? SearchEnum (JavaCall c)
		{
			var cls = c.Obj (0)?.Value as JavaClass;
			var text = IntlSupport.ToStringValue (c.Obj (1));
			if (cls == null || text == null)
				return null;
			string Key (string s) => new string (s.Where (char.IsLetterOrDigit).Select (char.ToUpperInvariant).OrderBy (ch => char.IsDigit (ch) ? 1 : 0).ToArray ());
			foreach (var t in cls.ManagedTypes)
				foreach (var p in t.GetProperties (BindingFlags.Public | BindingFlags.Static))
					if (p.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && p.PropertyType == t && Key (r.Name) == Key (text))
						return IntlSupport.EnumConstant (cls.Name, r.Name);
			return null;
		}
	}
}
