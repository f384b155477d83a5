// Stand-in Java class com/dralalor/nativekit/reactmodules/updateManager/util (native kit): tells whether a
// string is a usable absolute URI (a scheme, and a host for network schemes).
using System;
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactmodules.UpdateManager {
	[JavaClass ("com/dralalor/nativekit/reactmodules/updateManager/util")]
	static class Util {
		[JavaMethod ("isValidURI", "(Ljava/lang/String;)Z")]
		static object? IsValidURI (JavaCall c)
			=> System.Uri.TryCreate (c.Str (0), UriKind.Absolute, out var u)
				&& (u.IsFile || u.Scheme is not ("http" or "https" or "ftp") || u.Host.Length > 0)
				&& u.Scheme.Length > 1;
	}
}
