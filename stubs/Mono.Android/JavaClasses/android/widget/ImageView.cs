// Stand-in Java class android/widget/ImageView (Android framework): a view showing an image; it keeps the
// drawable resource set on it (mResource, 0 for none).
using Java.Interop;

namespace JavaClasses.Android.Widget {
	[JavaClass ("android/widget/ImageView")]
	static class ImageView {
		[JavaMethod ("setImageResource", "(I)V")]
		static object? SetImageResource (JavaCall c)
		{
			c.Self.Fields ["mResource"] = c.Int (0);
			return null;
		}
	}
}
