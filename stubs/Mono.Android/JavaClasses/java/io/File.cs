// Stand-in Java class java/io/File (Java runtime): a path on this machine's file system; its queries
// and changes go to the real file system.
using System.IO;
using Java.Interop;

namespace JavaClasses.Java.IO {
	[JavaClass ("java/io/File")]
	static class File {
		internal static string PathOf (JavaObject file) => Jvm.Str (file.Fields ["path"])!;

		internal static JavaObject Make (string path) => Jvm.New ("java/io/File", "(Ljava/lang/String;)V", path);

		static string P (JavaCall c) => PathOf (c.Self);

		/// <summary>
		/// An empty path becomes "/" here, where Java keeps it empty and also collapses repeated
		/// separators.
		/// </summary>
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["path"] = Jvm.NewString ((c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "pathname")).TrimEnd ('/') is var s && s.Length > 0 ? s : "/");

		/// <summary>
		/// Path.Combine drops the parent for a rooted child: "/a" with "/b" gives "/b", while Java
		/// gives "/a/b".
		/// </summary>
		[JavaMethod ("<init>", "(Ljava/io/File;Ljava/lang/String;)V")]
		static void InitChild (JavaCall c) => c.Self.Fields ["path"] = Jvm.NewString (c.Obj (0) == null ? c.Str (1)! : Path.Combine (PathOf (c.Obj (0)!), c.Str (1)!));

		[JavaMethod ("<init>", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void InitChildOfPath (JavaCall c) => c.Self.Fields ["path"] = Jvm.NewString (c.Str (0) == null ? c.Str (1)! : Path.Combine (c.Str (0)!, c.Str (1)!));

		[JavaMethod ("getPath", "()Ljava/lang/String;")]
		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? GetPath (JavaCall c) => P (c);

		[JavaMethod ("getAbsolutePath", "()Ljava/lang/String;")]
		static object? GetAbsolutePath (JavaCall c) => Path.GetFullPath (P (c));

		[JavaMethod ("getName", "()Ljava/lang/String;")]
		static object? GetName (JavaCall c) => Path.GetFileName (P (c));

		/// <summary>
		/// A path with no separator gives an empty string, where Java gives null.
		/// </summary>
		[JavaMethod ("getParent", "()Ljava/lang/String;")]
		static object? GetParent (JavaCall c) => Path.GetDirectoryName (P (c));

		[JavaMethod ("getParentFile", "()Ljava/io/File;")]
		static object? GetParentFile (JavaCall c) => Path.GetDirectoryName (P (c)) is string d ? Make (d) : null;

		[JavaMethod ("exists", "()Z")]
		static object? Exists (JavaCall c) => System.IO.File.Exists (P (c)) || Directory.Exists (P (c));

		[JavaMethod ("isDirectory", "()Z")]
		static object? IsDirectory (JavaCall c) => Directory.Exists (P (c));

		[JavaMethod ("isFile", "()Z")]
		static object? IsFile (JavaCall c) => System.IO.File.Exists (P (c));

		[JavaMethod ("length", "()J")]
		static object? Length (JavaCall c) => System.IO.File.Exists (P (c)) ? new FileInfo (P (c)).Length : 0L;

		[JavaMethod ("mkdirs", "()Z")]
		static object? Mkdirs (JavaCall c)
		{
			if (Directory.Exists (P (c)))
				return false;
			Directory.CreateDirectory (P (c));
			return true;
		}

		[JavaMethod ("createNewFile", "()Z")]
		static object? CreateNewFile (JavaCall c)
		{
			if (System.IO.File.Exists (P (c)))
				return false;
			using (new FileStream (P (c), FileMode.CreateNew)) { }
			return true;
		}

		[JavaMethod ("delete", "()Z")]
		static object? Delete (JavaCall c)
		{
			if (System.IO.File.Exists (P (c))) {
				System.IO.File.Delete (P (c));
				return true;
			}
			if (Directory.Exists (P (c)) && Directory.GetFileSystemEntries (P (c)).Length == 0) {
				Directory.Delete (P (c));
				return true;
			}
			return false;
		}

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsTo (JavaCall c) => c.Obj (0) is JavaObject o && o.ClassName == "java/io/File" && PathOf (o) == P (c);

		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c) => P (c).GetHashCode () ^ 1234321;
	}
}
