// Stand-in Java class android/widget/LinearLayout (Android framework): a ViewGroup laying its children out
// in a row or column; layouts use it as their root.
using Java.Interop;

namespace JavaClasses.Android.Widget {
	[JavaClass ("android/widget/LinearLayout", Super = "android/view/ViewGroup")]
	static class LinearLayout {
	}
}
