// Stand-in for Android.Graphics.TypefaceStyle (Mono.Android): the style constants of android.graphics.Typeface.
namespace Android.Graphics {
	public enum TypefaceStyle {
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}
}
