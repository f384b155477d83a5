// Stand-in Java class com/microsoft/codepush/react/CodePushUpdateManager (CodePush): keeps the installed
// update packages under "<documents directory>/CodePush": the current and previous package hashes in
// codepush.json, each package's metadata in "<hash>/app.json" (org.json JSON text).
using System.IO;
using System.Net.Http;
using Java.Interop;

namespace JavaClasses.Com.Microsoft.Codepush.React {
	[JavaClass ("com/microsoft/codepush/react/CodePushUpdateManager")]
	static class CodePushUpdateManager {
		const string Json = "Lorg/json/JSONObject;";

		/// <summary>
		/// The root here is always "&lt;documents&gt;/CodePush"; the library adds a TestPackages
		/// folder under it when CodePush runs with its test configuration.
		/// </summary>
		static string Root (JavaObject self) => Path.Combine (Jvm.Str (self.Fields ["documentsDirectory"])!, "CodePush");

		static string InfoFile (JavaObject self) => Path.Combine (Root (self), "codepush.json");

		internal static JavaObject? ReadJson (string file)
			=> File.Exists (file) ? Jvm.New ("org/json/JSONObject", "(Ljava/lang/String;)V", File.ReadAllText (file)) : null;

		internal static void WriteJson (string file, JavaObject json)
		{
			Directory.CreateDirectory (Path.GetDirectoryName (file)!);
			File.WriteAllText (file, Jvm.Str (Jvm.Call (json, "toString", "()Ljava/lang/String;")));
		}

		static string? OptString (JavaObject json, string name)
			=> Jvm.Str (Jvm.Call (json, "optString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", name, null));

		static JavaObject Info (JavaObject self) => (JavaObject) Jvm.Call (self, "getCurrentPackageInfo", "()" + Json)!;

		static string? FolderOf (JavaObject self, string? hash)
			=> hash == null ? null : Jvm.Str (Jvm.Call (self, "getPackageFolderPath", "(Ljava/lang/String;)Ljava/lang/String;", hash));

		static void DeleteFolder (string? path)
		{
			if (path != null && Directory.Exists (path))
				Directory.Delete (path, true);
		}

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["documentsDirectory"] = c.Obj (0);

		[JavaMethod ("getCurrentPackageInfo", "()" + Json)]
		static object? GetCurrentPackageInfo (JavaCall c)
			=> ReadJson (InfoFile (c.Self)) ?? Jvm.New ("org/json/JSONObject");

		[JavaMethod ("updateCurrentPackageInfo", "(" + Json + ")V")]
		static void UpdateCurrentPackageInfo (JavaCall c) => WriteJson (InfoFile (c.Self), c.Obj (0)!);

		[JavaMethod ("getPackageFolderPath", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetPackageFolderPath (JavaCall c) => Path.Combine (Root (c.Self), c.Str (0)!);

		[JavaMethod ("getCurrentPackageHash", "()Ljava/lang/String;")]
		static object? GetCurrentPackageHash (JavaCall c) => OptString (Info (c.Self), "currentPackage");

		[JavaMethod ("getPreviousPackageHash", "()Ljava/lang/String;")]
		static object? GetPreviousPackageHash (JavaCall c) => OptString (Info (c.Self), "previousPackage");

		[JavaMethod ("getCurrentPackageFolderPath", "()Ljava/lang/String;")]
		static object? GetCurrentPackageFolderPath (JavaCall c)
			=> FolderOf (c.Self, Jvm.Str (Jvm.Call (c.Self, "getCurrentPackageHash", "()Ljava/lang/String;")));

		[JavaMethod ("getCurrentPackageBundlePath", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetCurrentPackageBundlePath (JavaCall c)
		{
			var folder = Jvm.Str (Jvm.Call (c.Self, "getCurrentPackageFolderPath", "()Ljava/lang/String;"));
			if (folder == null)
				return null;
			var package = (JavaObject?) Jvm.Call (c.Self, "getCurrentPackage", "()" + Json);
			// When the current hash has no readable app.json, this stub still returns the folder
			// joined with bundleFileName, whereas the library returns null.
			var relative = package == null ? null : OptString (package, "bundlePath");
			return relative != null ? Path.Combine (folder, relative) : Path.Combine (folder, c.Str (0)!);
		}

		[JavaMethod ("getPackage", "(Ljava/lang/String;)" + Json)]
		static object? GetPackage (JavaCall c)
		{
			var folder = FolderOf (c.Self, c.Str (0));
			return folder == null ? null : ReadJson (Path.Combine (folder, "app.json"));
		}

		[JavaMethod ("getCurrentPackage", "()" + Json)]
		static object? GetCurrentPackage (JavaCall c)
			=> Jvm.Str (Jvm.Call (c.Self, "getCurrentPackageHash", "()Ljava/lang/String;")) is string h ? Jvm.Call (c.Self, "getPackage", "(Ljava/lang/String;)" + Json, h) : null;

		[JavaMethod ("getPreviousPackage", "()" + Json)]
		static object? GetPreviousPackage (JavaCall c)
			=> Jvm.Str (Jvm.Call (c.Self, "getPreviousPackageHash", "()Ljava/lang/String;")) is string h ? Jvm.Call (c.Self, "getPackage", "(Ljava/lang/String;)" + Json, h) : null;

		[JavaMethod ("installPackage", "(" + Json + "Z)V")]
		static void InstallPackage (JavaCall c)
		{
			var package = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "updatePackage");
			var hash = OptString (package, "packageHash");
			var info = Info (c.Self);
			var current = OptString (info, "currentPackage");
			if (hash != null && hash == current)
				return;
			// the package's metadata, as the download step leaves it in the package folder
			var folder = FolderOf (c.Self, hash);
			// The library's installPackage writes no app.json; this stub writes the package's JSON
			// there when the file is absent, so getPackage and getCurrentPackage can read it back.
			if (folder != null && !File.Exists (Path.Combine (folder, "app.json")))
				WriteJson (Path.Combine (folder, "app.json"), package);
			if (c.Bool (1)) {
				DeleteFolder (Jvm.Str (Jvm.Call (c.Self, "getCurrentPackageFolderPath", "()Ljava/lang/String;")));
			} else {
				var previous = OptString (info, "previousPackage");
				if (previous != null && previous != hash)
					DeleteFolder (FolderOf (c.Self, previous));
				Jvm.Call (info, "put", "(Ljava/lang/String;Ljava/lang/Object;)" + Json, "previousPackage", current);
			}
			Jvm.Call (info, "put", "(Ljava/lang/String;Ljava/lang/Object;)" + Json, "currentPackage", hash);
			Jvm.Call (c.Self, "updateCurrentPackageInfo", "(" + Json + ")V", info);
		}

		[JavaMethod ("rollbackPackage", "()V")]
		static void RollbackPackage (JavaCall c)
		{
			var info = Info (c.Self);
			DeleteFolder (Jvm.Str (Jvm.Call (c.Self, "getCurrentPackageFolderPath", "()Ljava/lang/String;")));
			Jvm.Call (info, "put", "(Ljava/lang/String;Ljava/lang/Object;)" + Json, "currentPackage", OptString (info, "previousPackage"));
			Jvm.Call (info, "remove", "(Ljava/lang/String;)Ljava/lang/Object;", "previousPackage");
			Jvm.Call (c.Self, "updateCurrentPackageInfo", "(" + Json + ")V", info);
		}

		[JavaMethod ("clearUpdates", "()V")]
		static void ClearUpdates (JavaCall c) => DeleteFolder (Root (c.Self));

		[JavaMethod ("downloadAndReplaceCurrentBundle", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void DownloadAndReplaceCurrentBundle (JavaCall c)
		{
			var target = Jvm.Str (Jvm.Call (c.Self, "getCurrentPackageBundlePath", "(Ljava/lang/String;)Ljava/lang/String;", c.Obj (1)));
			if (target == null)
				return;
			var url = new System.Uri (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "remoteBundleUrl"));
			byte [] bytes;
			try {
				using var http = new HttpClient ();
				bytes = url.IsFile ? File.ReadAllBytes (url.LocalPath) : http.GetByteArrayAsync (url).GetAwaiter ().GetResult ();
			} catch (System.Exception e) when (e is IOException or HttpRequestException) {
				throw Jvm.Throw ("java/io/IOException", e.Message);
			}
			Directory.CreateDirectory (Path.GetDirectoryName (target)!);
			File.WriteAllBytes (target, bytes);
		}
	}
}
