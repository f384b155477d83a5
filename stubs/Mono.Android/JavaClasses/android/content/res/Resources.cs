// Stand-in Java class android/content/res/Resources (Android framework): the resources a package ships.
// The resource table is read from the app's Resource class (named by its [assembly: ResourceDesigner]),
// whose constants give each resource's type and name; the files lie in Resources/<type>/ beside the
// app's assembly and the assets in Assets/. The values (colors, dimensions) lie in Resources/values/*.xml;
// the package's styles are its theme: a style's <item name="n"> is the value of theme attribute n. A value
// counts only where the Resource class names it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Java.Interop;

namespace JavaClasses.Android.Content.Res {
	[JavaClass ("android/content/res/Resources")]
	static class Resources {
		internal sealed class Table {
			public string Package = "";
			public string Directory = "";
			public readonly Dictionary<int, (string Type, string Name)> Names = new Dictionary<int, (string, string)> ();
			public readonly Dictionary<(string Type, string Name), int> Ids = new Dictionary<(string, string), int> ();
			public readonly Dictionary<(string Type, string Name), string> Values = new Dictionary<(string, string), string> ();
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
				var type = nested.Name switch {
					"Attribute" => "attr",
					"Dimension" => "dimen",
					_ => char.ToLowerInvariant (nested.Name [0]) + nested.Name.Substring (1),
				};
				foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static))
					if (f.FieldType == typeof (int)) {
						var id = (int) f.GetValue (null)!;
						t.Names [id] = (type, f.Name);
						t.Ids [(type, f.Name)] = id;
					}
			}
			var values = Path.Combine (t.Directory, "Resources", "values");
			foreach (var file in System.IO.Directory.Exists (values) ? System.IO.Directory.GetFiles (values, "*.xml") : Array.Empty<string> ())
				foreach (var e in XDocument.Load (file).Root!.Elements ())
					foreach (var v in e.Name.LocalName == "style" ? e.Elements ("item") : new [] { e })
						t.Values [(v == e ? e.Name.LocalName : "attr", (string?) v.Attribute ("name") ?? "")] = v.Value.Trim ();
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

		/// <summary>The value of "@[package:]type/name" or of theme attribute "?[package:]attr/name", followed
		/// through references; null where the package has none (or the path names another package).</summary>
		internal static string? Resolve (JavaObject resources, string path)
		{
			var t = resources.State<Table> ();
			while (path.StartsWith ('@') || path.StartsWith ('?')) {
				var rest = path.Substring (1);
				var colon = rest.IndexOf (':');
				if (colon >= 0 && rest.Substring (0, colon) != t.Package)
					return null;
				rest = rest.Substring (colon + 1);
				var slash = rest.IndexOf ('/');
				var key = path [0] == '?' ? ("attr", rest.Substring (slash + 1)) : slash < 0 ? ("", "") : (rest.Substring (0, slash), rest.Substring (slash + 1));
				if (!t.Ids.ContainsKey (key) || !t.Values.TryGetValue (key, out path!))
					return null;
			}
			return path;
		}

		/// <summary>A color value: #RGB, #ARGB, #RRGGBB or #AARRGGBB.</summary>
		internal static int? Color (string? value)
		{
			if (value == null || !value.StartsWith ('#') || value.Length is not (4 or 5 or 7 or 9))
				return null;
			var hex = value.Length < 7 ? string.Concat (value.Skip (1).Select (ch => $"{ch}{ch}")) : value.Substring (1);
			return uint.TryParse (hex.Length == 6 ? "FF" + hex : hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var argb) ? unchecked ((int) argb) : null;
		}

		/// <summary>A dimension value in dp, sp or px (one density: no screen here).</summary>
		internal static float? Dimension (string? value)
			=> value != null && float.TryParse (value.TrimEnd ('d', 'i', 'p', 's', 'x'), NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : null;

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
