// Stand-in Java class android/content/ContextWrapper (Android framework): a context that hands its calls
// to its base context (mBase, set by attachBaseContext).
using Java.Interop;

namespace JavaClasses.Android.Content {
	[JavaClass ("android/content/ContextWrapper", Super = "android/content/Context")]
	static class ContextWrapper {
		/// <summary>
		/// With no base context attached, this throws IllegalStateException. Android's
		/// ContextWrapper calls through mBase directly, so it fails with NullPointerException
		/// instead.
		/// </summary>
		static JavaObject Base (JavaCall c)
			=> c.Self.Fields.TryGetValue ("mBase", out var b) && b is JavaObject o ? o
				: throw Jvm.Throw ("java/lang/IllegalStateException", "Base context not set");

		[JavaMethod ("attachBaseContext", "(Landroid/content/Context;)V")]
		static object? AttachBaseContext (JavaCall c)
		{
			if (c.Self.Fields.TryGetValue ("mBase", out var b) && b != null)
				throw Jvm.Throw ("java/lang/IllegalStateException", "Base context already set");
			c.Self.Fields ["mBase"] = c.Obj (0);
			return null;
		}

		[JavaMethod ("getBaseContext", "()Landroid/content/Context;")]
		static object? GetBaseContext (JavaCall c) => c.Self.Fields.TryGetValue ("mBase", out var b) ? b : null;

		[JavaMethod ("getResources", "()Landroid/content/res/Resources;")]
		static object? GetResources (JavaCall c) => Jvm.Call (Base (c), "getResources", "()Landroid/content/res/Resources;");

		[JavaMethod ("getAssets", "()Landroid/content/res/AssetManager;")]
		static object? GetAssets (JavaCall c) => Jvm.Call (Base (c), "getAssets", "()Landroid/content/res/AssetManager;");

		[JavaMethod ("getFilesDir", "()Ljava/io/File;")]
		static object? GetFilesDir (JavaCall c) => Jvm.Call (Base (c), "getFilesDir", "()Ljava/io/File;");

		[JavaMethod ("getCacheDir", "()Ljava/io/File;")]
		static object? GetCacheDir (JavaCall c) => Jvm.Call (Base (c), "getCacheDir", "()Ljava/io/File;");

		[JavaMethod ("getExternalFilesDir", "(Ljava/lang/String;)Ljava/io/File;")]
		static object? GetExternalFilesDir (JavaCall c) => Jvm.Call (Base (c), "getExternalFilesDir", "(Ljava/lang/String;)Ljava/io/File;", c.Obj (0));

		[JavaMethod ("getContentResolver", "()Landroid/content/ContentResolver;")]
		static object? GetContentResolver (JavaCall c) => Jvm.Call (Base (c), "getContentResolver", "()Landroid/content/ContentResolver;");

		[JavaMethod ("getSharedPreferences", "(Ljava/lang/String;I)Landroid/content/SharedPreferences;")]
		static object? GetSharedPreferences (JavaCall c) => Jvm.Call (Base (c), "getSharedPreferences", "(Ljava/lang/String;I)Landroid/content/SharedPreferences;", c.Obj (0), c.Int (1));

		[JavaMethod ("getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;")]
		static object? GetSystemService (JavaCall c) => Jvm.Call (Base (c), "getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", c.Obj (0));

		[JavaMethod ("getPackageName", "()Ljava/lang/String;")]
		static object? GetPackageName (JavaCall c) => Jvm.Call (Base (c), "getPackageName", "()Ljava/lang/String;");
	}
}
