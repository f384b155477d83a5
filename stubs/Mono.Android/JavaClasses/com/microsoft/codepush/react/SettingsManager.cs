// Stand-in Java class com/microsoft/codepush/react/SettingsManager (CodePush): keeps the failed updates,
// the pending update and the latest rollback in "<app files>/CodePush/settings.json" (org.json JSON text).
using System;
using System.IO;
using Java.Interop;

namespace JavaClasses.Com.Microsoft.Codepush.React {
	[JavaClass ("com/microsoft/codepush/react/SettingsManager")]
	static class SettingsManager {
		const string Json = "Lorg/json/JSONObject;";
		const string Put = "(Ljava/lang/String;Ljava/lang/Object;)" + Json;

		static string File (JavaObject self) => Jvm.Str (self.Fields ["settingsFile"])!;

		/// <summary>
		/// The library keeps these settings in the app's SharedPreferences; this stub reads one
		/// JSON file whole on each call, treats a missing file as empty, and rewrites the whole
		/// file on each save.
		/// </summary>
		static JavaObject Settings (JavaObject self) => CodePushUpdateManager.ReadJson (File (self)) ?? Jvm.New ("org/json/JSONObject");

		static void Save (JavaObject self, JavaObject settings) => CodePushUpdateManager.WriteJson (File (self), settings);

		static JavaObject? Opt (JavaObject json, string name, string type)
			=> (JavaObject?) Jvm.Call (json, "opt" + type, "(Ljava/lang/String;)Lorg/json/" + type + ";", name);

		static string? OptString (JavaObject json, string name)
			=> Jvm.Str (Jvm.Call (json, "optString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", name, null));

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		static void Init (JavaCall c)
		{
			var context = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "applicationContext");
			var files = (JavaObject) Jvm.Call (context, "getFilesDir", "()Ljava/io/File;")!;
			var dir = Jvm.Str (Jvm.Call (files, "getAbsolutePath", "()Ljava/lang/String;"))!;
			c.Self.Fields ["settingsFile"] = Jvm.NewString (Path.Combine (dir, "CodePush", "settings.json"));
		}

		[JavaMethod ("getFailedUpdates", "()Lorg/json/JSONArray;")]
		static object? GetFailedUpdates (JavaCall c) => Opt (Settings (c.Self), "failedUpdates", "JSONArray") ?? Jvm.New ("org/json/JSONArray");

		[JavaMethod ("saveFailedUpdate", "(" + Json + ")V")]
		static void SaveFailedUpdate (JavaCall c)
		{
			var settings = Settings (c.Self);
			var failed = Opt (settings, "failedUpdates", "JSONArray") ?? Jvm.New ("org/json/JSONArray");
			Jvm.Call (failed, "put", "(Ljava/lang/Object;)Lorg/json/JSONArray;", c.Obj (0));
			Jvm.Call (settings, "put", Put, "failedUpdates", failed);
			Save (c.Self, settings);
		}

		[JavaMethod ("isFailedHash", "(Ljava/lang/String;)Z")]
		static object? IsFailedHash (JavaCall c)
		{
			var hash = c.Str (0);
			if (hash == null)
				return false;
			var failed = (JavaObject) Jvm.Call (c.Self, "getFailedUpdates", "()Lorg/json/JSONArray;")!;
			var n = (int) Jvm.Call (failed, "length", "()I")!;
			for (int i = 0; i < n; i++)
				if (Jvm.Call (failed, "optJSONObject", "(I)" + Json, i) is JavaObject p && OptString (p, "packageHash") == hash)
					return true;
			return false;
		}

		[JavaMethod ("removeFailedUpdates", "()V")]
		static void RemoveFailedUpdates (JavaCall c)
		{
			var settings = Settings (c.Self);
			Jvm.Call (settings, "remove", "(Ljava/lang/String;)Ljava/lang/Object;", "failedUpdates");
			Save (c.Self, settings);
		}

		[JavaMethod ("getPendingUpdate", "()" + Json)]
		static object? GetPendingUpdate (JavaCall c) => Opt (Settings (c.Self), "pendingUpdate", "JSONObject");

		[JavaMethod ("savePendingUpdate", "(Ljava/lang/String;Z)V")]
		static void SavePendingUpdate (JavaCall c)
		{
			var settings = Settings (c.Self);
			var pending = Jvm.New ("org/json/JSONObject");
			Jvm.Call (pending, "put", Put, "hash", c.Obj (0));
			Jvm.Call (pending, "put", "(Ljava/lang/String;Z)" + Json, "isLoading", c.Bool (1));
			Jvm.Call (settings, "put", Put, "pendingUpdate", pending);
			Save (c.Self, settings);
		}

		[JavaMethod ("isPendingUpdate", "(Ljava/lang/String;)Z")]
		static object? IsPendingUpdate (JavaCall c)
		{
			if (Jvm.Call (c.Self, "getPendingUpdate", "()" + Json) is not JavaObject pending)
				return false;
			var loading = (bool) Jvm.Call (pending, "optBoolean", "(Ljava/lang/String;)Z", "isLoading")!;
			var hash = c.Str (0);
			return !loading && (hash == null || OptString (pending, "hash") == hash);
		}

		[JavaMethod ("removePendingUpdate", "()V")]
		static void RemovePendingUpdate (JavaCall c)
		{
			var settings = Settings (c.Self);
			Jvm.Call (settings, "remove", "(Ljava/lang/String;)Ljava/lang/Object;", "pendingUpdate");
			Save (c.Self, settings);
		}

		[JavaMethod ("getLatestRollbackInfo", "()" + Json)]
		static object? GetLatestRollbackInfo (JavaCall c) => Opt (Settings (c.Self), "latestRollbackInfo", "JSONObject");

		[JavaMethod ("setLatestRollbackInfo", "(Ljava/lang/String;)V")]
		static void SetLatestRollbackInfo (JavaCall c)
		{
			var settings = Settings (c.Self);
			var hash = c.Str (0);
			var last = Opt (settings, "latestRollbackInfo", "JSONObject");
			var count = last != null && OptString (last, "packageHash") == hash ? (int) Jvm.Call (last, "optInt", "(Ljava/lang/String;)I", "count")! + 1 : 1;
			var info = Jvm.New ("org/json/JSONObject");
			Jvm.Call (info, "put", Put, "packageHash", hash);
			Jvm.Call (info, "put", "(Ljava/lang/String;J)" + Json, "time", DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
			Jvm.Call (info, "put", "(Ljava/lang/String;I)" + Json, "count", count);
			Jvm.Call (settings, "put", Put, "latestRollbackInfo", info);
			Save (c.Self, settings);
		}
	}
}
