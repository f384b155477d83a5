// Stand-in Java class com/dralalor/nativekit/reactmodules/updateManager/util (native kit): tells whether a
// string is a usable absolute URI: it begins with a scheme of two or more characters and a colon
// (`scheme:`, RFC 3986), and has a host for network schemes.
using System;
using System.Text.RegularExpressions;
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactmodules.UpdateManager {
	[JavaClass ("com/dralalor/nativekit/reactmodules/updateManager/util")]
	static class Util {
		[JavaMethod ("isValidURI", "(Ljava/lang/String;)Z")]
		static object? IsValidURI (JavaCall c)
			=> c.Str (0) is string text && Regex.IsMatch (text, "^[A-Za-z][A-Za-z0-9+.-]+:")
				&& System.Uri.TryCreate (text, UriKind.Absolute, out var u)
				&& (u.IsFile || u.Scheme is not ("http" or "https" or "ftp") || u.Host.Length > 0);
	}
}
