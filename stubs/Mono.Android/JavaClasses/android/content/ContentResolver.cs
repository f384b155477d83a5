// Stand-in Java class android/content/ContentResolver (Android framework): resolves file: URIs and the
// content: URIs that FileProvider hands out for app files ("content://<authority>/root/<absolute path>")
// to files on this machine, and tells their MIME type from the file name.
using System;
using System.IO;
using Java.Interop;

namespace JavaClasses.Android.Content {
	[JavaClass ("android/content/ContentResolver")]
	static class ContentResolver {
		/// <summary>The local file a file: or FileProvider content: URI names, or null.</summary>
		internal static string? FileOf (JavaObject? uri)
		{
			if (uri == null || !System.Uri.TryCreate (Jvm.Str (uri.Fields ["uriString"]), UriKind.Absolute, out var u))
				return null;
			if (u.IsFile)
				return u.LocalPath;
			if (u.Scheme == "content") {
				var path = System.Uri.UnescapeDataString (u.AbsolutePath);
				return path.StartsWith ("/root/") ? path.Substring ("/root".Length) : null;
			}
			return null;
		}

		/// <summary>The FileProvider content: URI of a local file.</summary>
		internal static string ContentUriOf (string authority, string path)
			=> "content://" + authority + "/root" + new System.Uri (Path.GetFullPath (path)).AbsolutePath;

		internal static string MimeOf (string name) => Path.GetExtension (name).ToLowerInvariant () switch {
			".jpg" or ".jpeg" => "image/jpeg",
			".png" => "image/png",
			".gif" => "image/gif",
			".webp" => "image/webp",
			".bmp" => "image/bmp",
			".mp4" => "video/mp4",
			".pdf" => "application/pdf",
			".txt" => "text/plain",
			_ => "application/octet-stream",
		};

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["mContext"] = c.Obj (0);

		[JavaMethod ("getType", "(Landroid/net/Uri;)Ljava/lang/String;")]
		static object? GetType (JavaCall c) => FileOf (c.Obj (0)) is string f && File.Exists (f) ? MimeOf (f) : null;
	}
}
