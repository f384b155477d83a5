// Stand-in Java class android/content/res/Resources (Android framework): the resources a package ships.
// The resource table is read from the app's Resource class (named by its [assembly: ResourceDesigner]),
// whose constants give each resource's type and name; the files lie in Resources/<type>/ beside the
// app's assembly and the assets in Assets/.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Java.Interop;

namespace JavaClasses.Android.Content.Res {
	[JavaClass ("android/content/res/Resources")]
	static class Resources {
		internal sealed class Table {
			public string Package = "";
			public string Directory = "";
			public readonly Dictionary<int, (string Type, string Name)> Names = new Dictionary<int, (string, string)> ();
			public readonly Dictionary<(string Type, string Name), int> Ids = new Dictionary<(string, string), int> ();
		}

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static object? Init (JavaCall c)
		{
			var t = c.Self.State<Table> ();
			t.Package = c.Str (0)!;
			var asm = Assembly.Load (t.Package);
			t.Directory = Path.GetDirectoryName (asm.Location)!;
			var designer = asm.GetCustomAttribute<global::Android.Runtime.ResourceDesignerAttribute> ();
			var rc = designer == null ? null : asm.GetType (designer.FullName);
			foreach (var nested in rc?.GetNestedTypes () ?? Type.EmptyTypes) {
				var type = char.ToLowerInvariant (nested.Name [0]) + nested.Name.Substring (1);
				foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static))
					if (f.FieldType == typeof (int)) {
						var id = (int) f.GetValue (null)!;
						t.Names [id] = (type, f.Name);
						t.Ids [(type, f.Name)] = id;
					}
			}
			c.Self.Fields ["mAssets"] = Jvm.New ("android/content/res/AssetManager", "(Ljava/lang/String;)V", Path.Combine (t.Directory, "Assets"));
			return null;
		}

		internal static (string Type, string Name) Entry (JavaObject resources, int id)
			=> resources.State<Table> ().Names.TryGetValue (id, out var e) ? e
				: throw Jvm.Throw ("android/content/res/Resources$NotFoundException", $"Resource ID #0x{id:x}");

		/// <summary>The file of a file-backed resource (a layout, a drawable), as the app ships it.</summary>
		internal static string FileOf (JavaObject resources, int id)
		{
			var (type, name) = Entry (resources, id);
			var dir = Path.Combine (resources.State<Table> ().Directory, "Resources", type);
			foreach (var f in System.IO.Directory.Exists (dir) ? System.IO.Directory.GetFiles (dir, name + ".*") : Array.Empty<string> ())
				return f;
			throw Jvm.Throw ("android/content/res/Resources$NotFoundException", $"File {type}/{name} of resource ID #0x{id:x}");
		}

		[JavaMethod ("getAssets", "()Landroid/content/res/AssetManager;")]
		static object? GetAssets (JavaCall c) => c.Self.Fields ["mAssets"];

		[JavaMethod ("getIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I")]
		static object? GetIdentifier (JavaCall c)
		{
			// "package:type/name", "type/name" or "name" with the type given apart
			var name = c.Str (0) ?? "";
			var type = c.Str (1);
			var colon = name.IndexOf (':');
			if (colon >= 0)
				name = name.Substring (colon + 1);
			var slash = name.IndexOf ('/');
			if (slash >= 0) {
				type = name.Substring (0, slash);
				name = name.Substring (slash + 1);
			}
			return type != null && c.Self.State<Table> ().Ids.TryGetValue ((type, name), out var id) ? id : 0;
		}

		[JavaMethod ("getResourceName", "(I)Ljava/lang/String;")]
		static object? GetResourceName (JavaCall c)
		{
			var (type, name) = Entry (c.Self, c.Int (0));
			return $"{c.Self.State<Table> ().Package}:{type}/{name}";
		}
	}
}
