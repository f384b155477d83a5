// Stand-in Java class java/lang/Enum: name and ordinal of an enum constant.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Java.Lang {
	[JavaClass ("java/lang/Enum")]
	static class Enum {
		[JavaMethod ("name", "()Ljava/lang/String;")]
		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? Name (JavaCall c) => c.Self.Fields.GetValueOrDefault ("name");

		[JavaMethod ("ordinal", "()I")]
		static object? Ordinal (JavaCall c) => c.Self.Fields.GetValueOrDefault ("ordinal") ?? 0;
	}
}
