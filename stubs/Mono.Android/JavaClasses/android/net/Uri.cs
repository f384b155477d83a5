// Stand-in Java class android/net/Uri (Android framework): an immutable URI reference, parsed with
// System.Uri where it is absolute (file:, content:, http:...) and kept as written otherwise.
using System;
using Java.Interop;

namespace JavaClasses.Android.Net {
	[JavaClass ("android/net/Uri")]
	static class Uri {
		internal static string Text (JavaObject uri) => Jvm.Str (uri.Fields ["uriString"])!;

		internal static JavaObject Make (string text)
		{
			var o = Jvm.Alloc ("android/net/Uri");
			o.Fields ["uriString"] = Jvm.NewString (text);
			return o;
		}

		static System.Uri? Parsed (JavaCall c) => System.Uri.TryCreate (Text (c.Self), UriKind.Absolute, out var u) ? u : null;

		[JavaMethod ("parse", "(Ljava/lang/String;)Landroid/net/Uri;")]
		static object? Parse (JavaCall c) => Make (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "uriString"));

		[JavaMethod ("fromFile", "(Ljava/io/File;)Landroid/net/Uri;")]
		static object? FromFile (JavaCall c)
		{
			var f = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "file");
			return Make (new System.Uri (Jvm.Str (Jvm.Call (f, "getAbsolutePath", "()Ljava/lang/String;"))!).AbsoluteUri);
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c) => Text (c.Self);

		[JavaMethod ("getScheme", "()Ljava/lang/String;")]
		static object? GetScheme (JavaCall c)
		{
			var t = Text (c.Self);
			var colon = t.IndexOf (':');
			return colon > 0 && t.IndexOf ('/') is var slash && (slash < 0 || colon < slash) ? t.Substring (0, colon) : null;
		}

		[JavaMethod ("getAuthority", "()Ljava/lang/String;")]
		static object? GetAuthority (JavaCall c) => Parsed (c) is System.Uri u && u.Authority.Length > 0 ? u.Authority : null;

		[JavaMethod ("getPath", "()Ljava/lang/String;")]
		static object? GetPath (JavaCall c) => Parsed (c) is System.Uri u ? System.Uri.UnescapeDataString (u.AbsolutePath) : Text (c.Self).Split ('?', '#') [0];

		[JavaMethod ("getLastPathSegment", "()Ljava/lang/String;")]
		static object? GetLastPathSegment (JavaCall c)
		{
			var p = (string?) GetPath (c);
			var segs = p?.Split ('/', StringSplitOptions.RemoveEmptyEntries);
			return segs == null || segs.Length == 0 ? null : segs [^1];
		}

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsTo (JavaCall c) => c.Obj (0) is JavaObject o && o.ClassName == "android/net/Uri" && Text (o) == Text (c.Self);

		/// <summary>
		/// Uses the .NET string hash, which can vary between runs, while Android's Uri hashes as
		/// toString().hashCode(), the Java string hash.
		/// </summary>
		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c) => Text (c.Self).GetHashCode ();
	}
}
