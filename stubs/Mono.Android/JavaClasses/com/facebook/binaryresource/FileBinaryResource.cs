// Stand-in Java class com/facebook/binaryresource/FileBinaryResource (Fresco): a binary resource over a
// file on this machine's file system (its path in the object's "path" field).
using System.IO;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Binaryresource {
	[JavaClass ("com/facebook/binaryresource/FileBinaryResource", Interfaces = new [] { "com/facebook/binaryresource/BinaryResource" })]
	static class FileBinaryResource {
		internal static JavaObject Make (string path)
		{
			var r = Jvm.Alloc ("com/facebook/binaryresource/FileBinaryResource");
			r.Fields ["path"] = Jvm.NewString (path);
			return r;
		}

		static string P (JavaCall c) => Jvm.Str (c.Self.Fields ["path"])!;

		// Only a .NET IOException becomes java.io.IOException here. A denied access passes
		// unmapped, where Fresco's read throws an IOException.
		static T Io<T> (System.Func<T> f)
		{
			try {
				return f ();
			} catch (IOException e) {
				throw Jvm.Throw ("java/io/IOException", e.Message);
			}
		}

		[JavaMethod ("read", "()[B")]
		static object? Read (JavaCall c) => Io (() => File.ReadAllBytes (P (c)));

		[JavaMethod ("size", "()J")]
		static object? Size (JavaCall c) => File.Exists (P (c)) ? new FileInfo (P (c)).Length : 0L;

		[JavaMethod ("openStream", "()Ljava/io/InputStream;")]
		static object? OpenStream (JavaCall c)
		{
			var s = Jvm.Alloc ("mono/android/runtime/InputStreamAdapter");
			s.Value = Io (() => File.OpenRead (P (c)));
			return s;
		}

		[JavaMethod ("getFile", "()Ljava/io/File;")]
		static object? GetFile (JavaCall c) => Jvm.New ("java/io/File", "(Ljava/lang/String;)V", P (c));
	}
}
