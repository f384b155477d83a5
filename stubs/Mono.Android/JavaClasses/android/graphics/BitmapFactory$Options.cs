// Stand-in Java class android/graphics/BitmapFactory$Options (Android): decoding options; its fields
// (inSampleSize, inPreferredConfig, ...) live in the object's field store.
using Java.Interop;

namespace JavaClasses.Android.Graphics {
	[JavaClass ("android/graphics/BitmapFactory$Options")]
	static class BitmapFactoryOptions {
		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["inSampleSize"] = 0;
			c.Self.Fields ["inPreferredConfig"] = Jvm.GetStaticField (Jvm.FindClass ("android/graphics/Bitmap$Config"), "ARGB_8888", "Landroid/graphics/Bitmap$Config;");
		}
	}
}
