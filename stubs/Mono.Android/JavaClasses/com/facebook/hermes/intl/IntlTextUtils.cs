// Stand-in Java class com/facebook/hermes/intl/IntlTextUtils (Hermes Intl): the character-class checks
// of the Unicode BCP 47 locale id grammar (UTS #35) on the characters token[start..end] (end inclusive).
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	/// <summary>
	/// Answers Hermes' BCP 47 character-class checks as registered Java static methods. The
	/// CharSequence forms read their characters through Range, so a null token or a range that does
	/// not fit the token answers false.
	/// </summary>
	[JavaClass ("com/facebook/hermes/intl/IntlTextUtils")]
	static class IntlTextUtils {
		static bool Digit (char c) => c >= '0' && c <= '9';
		static bool Letter (char c) => c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z';
		static bool LetterOrDigit (char c) => Digit (c) || Letter (c);

		/// <summary>The characters token[start..end] (end inclusive), or null where the range does not fit the token.</summary>
		static string? Range (JavaCall c)
		{
			var o = c.Obj (0);
			var s = o == null ? null : Jvm.Str (o) ?? Jvm.Str (Jvm.Call (o, "toString", "()Ljava/lang/String;"));
			int start = c.Int (1), end = c.Int (2);
			if (s == null || start < 0 || end >= s.Length || end < start)
				return null;
			return s.Substring (start, end - start + 1);
		}

		static bool All (string? s, int min, int max, System.Func<char, bool> ok) => s != null && s.Length >= min && s.Length <= max && s.All (ok);

		[JavaMethod ("isASCIIDigit", "(C)Z")] static object? IsASCIIDigit (JavaCall c) => Digit ((char) c.Int (0));
		[JavaMethod ("isASCIILetter", "(C)Z")] static object? IsASCIILetter (JavaCall c) => Letter ((char) c.Int (0));
		[JavaMethod ("isASCIILetterOrDigit", "(C)Z")] static object? IsASCIILetterOrDigit (JavaCall c) => LetterOrDigit ((char) c.Int (0));

		[JavaMethod ("isAlpha", "(Ljava/lang/CharSequence;IIII)Z")] static object? IsAlpha (JavaCall c) => All (Range (c), c.Int (3), c.Int (4), Letter);
		[JavaMethod ("isAlphaNum", "(Ljava/lang/CharSequence;IIII)Z")] static object? IsAlphaNum (JavaCall c) => All (Range (c), c.Int (3), c.Int (4), LetterOrDigit);
		[JavaMethod ("isDigit", "(Ljava/lang/CharSequence;IIII)Z")] static object? IsDigit (JavaCall c) => All (Range (c), c.Int (3), c.Int (4), Digit);

		// digit alphanum{3}
		[JavaMethod ("isDigitAlphanum3", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsDigitAlphanum3 (JavaCall c) => Range (c) is string s && s.Length == 4 && Digit (s [0]) && All (s, 4, 4, LetterOrDigit);

		// [0-9a-wyz]: any alphanumeric singleton but the private-use 'x'
		[JavaMethod ("isExtensionSingleton", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsExtensionSingleton (JavaCall c) => Range (c) is string s && s.Length == 1 && LetterOrDigit (s [0]) && s != "x" && s != "X";

		[JavaMethod ("isOtherExtension", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsOtherExtension (JavaCall c) => All (Range (c), 2, 8, LetterOrDigit);

		[JavaMethod ("isPrivateUseExtension", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsPrivateUseExtension (JavaCall c) => All (Range (c), 1, 8, LetterOrDigit);

		// tkey = alpha digit
		[JavaMethod ("isTranformedExtensionTKey", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsTranformedExtensionTKey (JavaCall c) => Range (c) is string s && s.Length == 2 && Letter (s [0]) && Digit (s [1]);

		[JavaMethod ("isTranformedExtensionTValueItem", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsTranformedExtensionTValueItem (JavaCall c) => All (Range (c), 3, 8, LetterOrDigit);

		[JavaMethod ("isUnicodeExtensionAttribute", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsUnicodeExtensionAttribute (JavaCall c) => All (Range (c), 3, 8, LetterOrDigit);

		// key = alphanum alpha
		[JavaMethod ("isUnicodeExtensionKey", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsUnicodeExtensionKey (JavaCall c) => Range (c) is string s && s.Length == 2 && LetterOrDigit (s [0]) && Letter (s [1]);

		[JavaMethod ("isUnicodeExtensionKeyTypeItem", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsUnicodeExtensionKeyTypeItem (JavaCall c) => All (Range (c), 3, 8, LetterOrDigit);

		// unicode_language_subtag = alpha{2,3} | alpha{5,8}
		[JavaMethod ("isUnicodeLanguageSubtag", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsUnicodeLanguageSubtag (JavaCall c) => Range (c) is string s && (All (s, 2, 3, Letter) || All (s, 5, 8, Letter));

		// unicode_region_subtag = alpha{2} | digit{3}
		[JavaMethod ("isUnicodeRegionSubtag", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsUnicodeRegionSubtag (JavaCall c) => Range (c) is string s && (All (s, 2, 2, Letter) || All (s, 3, 3, Digit));

		// unicode_script_subtag = alpha{4}
		[JavaMethod ("isUnicodeScriptSubtag", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsUnicodeScriptSubtag (JavaCall c) => All (Range (c), 4, 4, Letter);

		// unicode_variant_subtag = alphanum{5,8} | digit alphanum{3}
		[JavaMethod ("isUnicodeVariantSubtag", "(Ljava/lang/CharSequence;II)Z")]
		static object? IsUnicodeVariantSubtag (JavaCall c) => Range (c) is string s && (All (s, 5, 8, LetterOrDigit) || s.Length == 4 && Digit (s [0]) && All (s, 4, 4, LetterOrDigit));
	}
}
