// Stand-in Java class java/lang/ref/WeakReference: holds its referent (the stand-in VM keeps every object,
// so the referent stays until clear is called).
using Java.Interop;

namespace JavaClasses.Java.Lang.Ref {
	[JavaClass ("java/lang/ref/WeakReference", Super = "java/lang/ref/Reference")]
	static class WeakReference {
		[JavaMethod ("<init>", "(Ljava/lang/Object;)V")]
		static object? Init (JavaCall c)
		{
			c.Self.Fields ["referent"] = c.Obj (0);
			return null;
		}

		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c) => c.Self.Fields.TryGetValue ("referent", out var r) ? r : null;

		[JavaMethod ("clear", "()V")]
		static object? Clear (JavaCall c)
		{
			c.Self.Fields ["referent"] = null;
			return null;
		}
	}
}
