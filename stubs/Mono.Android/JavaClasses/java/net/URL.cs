// Stand-in Java class java/net/URL: a URL made from its text (which must name a scheme), shown as that text.
using System;
using Java.Interop;

namespace JavaClasses.Java.Net {
	[JavaClass ("java/net/URL")]
	static class URL {
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static object? Init (JavaCall c)
		{
			var spec = c.Str (0);
			if (spec == null || !Uri.TryCreate (spec, UriKind.Absolute, out _))
				throw Jvm.Throw ("java/net/MalformedURLException", spec == null ? "null" : "no protocol: " + spec);
			c.Self.Value = spec;
			return null;
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToString (JavaCall c) => (string) c.Self.Value!;
	}
}
