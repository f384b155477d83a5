// Stand-in Java class android/app/ContextImpl (Android framework): the base context the host makes for the
// app's package (here: the app's assembly name); it holds the package name and the package's Resources, and
// serves the package's preferences files and its notification manager.
using Java.Interop;

namespace JavaClasses.Android.App {
	[JavaClass ("android/app/ContextImpl", Super = "android/content/Context")]
	static class ContextImpl {
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static object? Init (JavaCall c)
		{
			c.Self.Fields ["mPackageName"] = c.Obj (0);
			c.Self.Fields ["mResources"] = Jvm.New ("android/content/res/Resources", "(Ljava/lang/String;)V", c.Obj (0));
			return null;
		}

		// the package's preferences files, by name: one object per file, as Android keeps them
		static readonly System.Collections.Generic.Dictionary<string, JavaObject> preferences = new System.Collections.Generic.Dictionary<string, JavaObject> ();

		[JavaMethod ("getSharedPreferences", "(Ljava/lang/String;I)Landroid/content/SharedPreferences;")]
		static object? GetSharedPreferences (JavaCall c)
		{
			var file = Jvm.Str (c.Self.Fields ["mPackageName"]) + "/" + (c.Str (0) ?? "null");
			lock (preferences) {
				if (!preferences.TryGetValue (file, out var prefs))
					preferences [file] = prefs = Jvm.New ("android/app/SharedPreferencesImpl");
				return prefs;
			}
		}

		// the package's system services, by name: one notification manager per package; other names have none here
		static readonly System.Collections.Generic.Dictionary<string, JavaObject> services = new System.Collections.Generic.Dictionary<string, JavaObject> ();

		[JavaMethod ("getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;")]
		static object? GetSystemService (JavaCall c)
		{
			if (c.Str (0) != "notification")
				return null;
			lock (services) {
				var key = Jvm.Str (c.Self.Fields ["mPackageName"]) + "/notification";
				if (!services.TryGetValue (key, out var manager))
					services [key] = manager = Jvm.New ("android/app/NotificationManager");
				return manager;
			}
		}

		[JavaMethod ("getPackageName", "()Ljava/lang/String;")]
		static object? GetPackageName (JavaCall c) => c.Self.Fields ["mPackageName"];

		[JavaMethod ("getResources", "()Landroid/content/res/Resources;")]
		static object? GetResources (JavaCall c) => c.Self.Fields ["mResources"];

		// The app's data directory on this machine: a folder per process and package under the temp folder.
		static string DataDir (JavaCall c)
			=> System.IO.Path.Combine (System.IO.Path.GetTempPath (), "android-data-" + System.Environment.ProcessId, Jvm.Str (c.Self.Fields ["mPackageName"]) ?? "app");

		static JavaObject Dir (string path)
		{
			System.IO.Directory.CreateDirectory (path);
			return Jvm.New ("java/io/File", "(Ljava/lang/String;)V", path);
		}

		[JavaMethod ("getFilesDir", "()Ljava/io/File;")]
		static object? GetFilesDir (JavaCall c) => Dir (System.IO.Path.Combine (DataDir (c), "files"));

		[JavaMethod ("getCacheDir", "()Ljava/io/File;")]
		static object? GetCacheDir (JavaCall c) => Dir (System.IO.Path.Combine (DataDir (c), "cache"));

		[JavaMethod ("getExternalFilesDir", "(Ljava/lang/String;)Ljava/io/File;")]
		static object? GetExternalFilesDir (JavaCall c) => Dir (System.IO.Path.Combine (DataDir (c), "external", "files", c.Str (0) ?? ""));

		[JavaMethod ("getContentResolver", "()Landroid/content/ContentResolver;")]
		static object? GetContentResolver (JavaCall c)
		{
			if (!c.Self.Fields.TryGetValue ("mContentResolver", out var r) || r == null)
				c.Self.Fields ["mContentResolver"] = r = Jvm.New ("android/content/ContentResolver", "(Landroid/content/Context;)V", c.Self);
			return r;
		}

		[JavaMethod ("getAssets", "()Landroid/content/res/AssetManager;")]
		static object? GetAssets (JavaCall c) => Jvm.Call ((JavaObject) c.Self.Fields ["mResources"]!, "getAssets", "()Landroid/content/res/AssetManager;");
	}
}
