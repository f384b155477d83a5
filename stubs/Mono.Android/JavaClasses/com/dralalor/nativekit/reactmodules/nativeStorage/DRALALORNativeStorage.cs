// Stand-in Java class com/dralalor/nativekit/reactmodules/nativeStorage/DRALALORNativeStorage (native
// kit): the single INSTANCE keeps string values per key in a JSON file in the context's files folder.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactmodules.NativeStorage {
	[JavaClass ("com/dralalor/nativekit/reactmodules/nativeStorage/DRALALORNativeStorage")]
	static class DRALALORNativeStorage {
		static readonly object gate = new object ();

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => c.Class.StaticFields ["INSTANCE"] = Jvm.Alloc (c.Class);

		static string FileOf (JavaCall c)
		{
			var context = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context");
			var dir = (JavaObject) Jvm.Call (context, "getFilesDir", "()Ljava/io/File;")!;
			return Path.Combine (Jvm.Str (Jvm.Call (dir, "getAbsolutePath", "()Ljava/lang/String;"))!, "native_storage.json");
		}

		static Dictionary<string, string> Read (string file)
			=> File.Exists (file) ? JsonSerializer.Deserialize<Dictionary<string, string>> (File.ReadAllText (file)) ?? new Dictionary<string, string> () : new Dictionary<string, string> ();

		static string Key (JavaCall c) => c.Str (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "key");

		[JavaMethod ("get", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;")]
		static object? Get (JavaCall c)
		{
			lock (gate)
				return Read (FileOf (c)).TryGetValue (Key (c), out var v) ? v : null;
		}

		[JavaMethod ("set", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V")]
		static void Set (JavaCall c)
		{
			lock (gate) {
				var file = FileOf (c);
				var map = Read (file);
				if (c.Str (2) is string v)
					map [Key (c)] = v;
				else
					map.Remove (Key (c));
				File.WriteAllText (file, JsonSerializer.Serialize (map));
			}
		}

		[JavaMethod ("remove", "(Landroid/content/Context;Ljava/lang/String;)V")]
		static void Remove (JavaCall c)
		{
			lock (gate) {
				var file = FileOf (c);
				var map = Read (file);
				if (map.Remove (Key (c)))
					File.WriteAllText (file, JsonSerializer.Serialize (map));
			}
		}
	}
}
