// Stand-in Java class com/dralalor/nativekit/reactmodules/documentpicker/PathUtils (native kit): the file
// path behind a picked document's URI: a file: URI's path, or the file a content: URI resolves to.
using Java.Interop;
using Resolver = JavaClasses.Android.Content.ContentResolver;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactmodules.Documentpicker {
	[JavaClass ("com/dralalor/nativekit/reactmodules/documentpicker/PathUtils")]
	static class PathUtils {
		static string? Scheme (JavaObject? uri) => uri == null ? null : Jvm.Str (Jvm.Call (uri, "getScheme", "()Ljava/lang/String;"));

		[JavaMethod ("getRealPathFromURI", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;")]
		static object? GetRealPathFromURI (JavaCall c) => Scheme (c.Obj (1)) == "content" ? Resolver.FileOf (c.Obj (1)) : null;

		[JavaMethod ("getFilePath", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;")]
		static object? GetFilePath (JavaCall c)
		{
			var uri = c.Obj (1);
			return Scheme (uri) switch {
				"file" => Jvm.Str (Jvm.Call (uri!, "getPath", "()Ljava/lang/String;")),
				"content" => Jvm.Str (Jvm.CallStatic ("com/dralalor/nativekit/reactmodules/documentpicker/PathUtils", "getRealPathFromURI", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", c.Obj (0), uri)),
				_ => null,
			};
		}
	}
}
