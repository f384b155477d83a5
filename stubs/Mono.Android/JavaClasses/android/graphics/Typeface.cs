// Stand-in Java class android/graphics/Typeface (Android): a typeface of a family name and a style
// (NORMAL 0, BOLD 1, ITALIC 2, BOLD_ITALIC 3); no font is loaded.
using Java.Interop;

namespace JavaClasses.Android.Graphics {
	[JavaClass ("android/graphics/Typeface")]
	static class Typeface {
		[JavaMethod ("create", "(Ljava/lang/String;I)Landroid/graphics/Typeface;")]
		static object? Create (JavaCall c)
		{
			var t = Jvm.Alloc ("android/graphics/Typeface");
			t.Fields ["familyName"] = c.Obj (0);
			t.Fields ["mStyle"] = c.Int (1) & 3;
			return t;
		}
	}
}
