// Stand-in Java class java/lang/Throwable: message and cause.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Java.Lang {
	/// <summary>
	/// toString reads the detailMessage field directly, so a subclass that overrides
	/// getLocalizedMessage does not change it. Java's toString calls getLocalizedMessage.
	/// </summary>
	[JavaClass ("java/lang/Throwable")]
	static class Throwable {
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["detailMessage"] = c.Obj (0);

		[JavaMethod ("<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V")]
		static void InitCause (JavaCall c)
		{
			c.Self.Fields ["detailMessage"] = c.Obj (0);
			c.Self.Fields ["cause"] = c.Obj (1);
		}

		[JavaMethod ("<init>", "(Ljava/lang/Throwable;)V")]
		static void InitFromCause (JavaCall c)
		{
			c.Self.Fields ["cause"] = c.Obj (0);
			c.Self.Fields ["detailMessage"] = c.Obj (0) == null ? null : Jvm.Call (c.Obj (0)!, "toString", "()Ljava/lang/String;");
		}

		[JavaMethod ("getMessage", "()Ljava/lang/String;")]
		[JavaMethod ("getLocalizedMessage", "()Ljava/lang/String;")]
		static object? GetMessage (JavaCall c) => c.Self.Fields.GetValueOrDefault ("detailMessage");

		[JavaMethod ("getCause", "()Ljava/lang/Throwable;")]
		static object? GetCause (JavaCall c) => c.Self.Fields.GetValueOrDefault ("cause");

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c)
		{
			var m = Jvm.Str (c.Self.Fields.GetValueOrDefault ("detailMessage"));
			var n = c.Self.ClassName.Replace ('/', '.');
			return m == null ? n : n + ": " + m;
		}
	}
}
