// Stand-in Java class android/widget/TextView (Android framework): a view showing the text set on it (mText).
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
	}
}
