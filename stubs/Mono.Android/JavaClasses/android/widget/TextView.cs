// Stand-in Java class android/widget/TextView (Android framework): a view showing the text set on it (mText),
// in the typeface (mTypeface) and text colour (mCurTextColor, 0 until one is set) set on it.
using Java.Interop;

namespace JavaClasses.Android.Widget {
	[JavaClass ("android/widget/TextView")]
	static class TextView {
		[JavaMethod ("setText", "(Ljava/lang/CharSequence;)V")]
		static object? SetText (JavaCall c)
		{
			c.Self.Fields ["mText"] = c.Obj (0) ?? Jvm.NewString ("");
			return null;
		}

		[JavaMethod ("getText", "()Ljava/lang/CharSequence;")]
		static object? GetText (JavaCall c) => c.Self.Fields.TryGetValue ("mText", out var t) && t != null ? t : Jvm.NewString ("");

		[JavaMethod ("setTypeface", "(Landroid/graphics/Typeface;)V")]
		static void SetTypeface (JavaCall c) => c.Self.Fields ["mTypeface"] = c.Obj (0);

		[JavaMethod ("getTypeface", "()Landroid/graphics/Typeface;")]
		static object? GetTypeface (JavaCall c) => c.Self.Fields.TryGetValue ("mTypeface", out var t) ? t : null;

		[JavaMethod ("setTextColor", "(I)V")]
		static void SetTextColor (JavaCall c) => c.Self.Fields ["mCurTextColor"] = c.Int (0);

		[JavaMethod ("getCurrentTextColor", "()I")]
		static object? GetCurrentTextColor (JavaCall c) => c.Self.Fields.TryGetValue ("mCurTextColor", out var v) && v is int color ? color : 0;
	}
}
