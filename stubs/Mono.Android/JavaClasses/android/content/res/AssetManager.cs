// Stand-in Java class android/content/res/AssetManager (Android framework): the assets of a package; it
// keeps the folder of the shipped assets (mAssetDir), which the managed AssetManager.Open reads.
using Java.Interop;

namespace JavaClasses.Android.Content.Res {
	[JavaClass ("android/content/res/AssetManager")]
	static class AssetManager {
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static object? Init (JavaCall c)
		{
			c.Self.Fields ["mAssetDir"] = c.Obj (0);
			return null;
		}
	}
}
