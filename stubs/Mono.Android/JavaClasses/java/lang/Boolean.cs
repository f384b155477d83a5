// Stand-in Java class java/lang/Boolean: booleanValue().
using Java.Interop;

namespace JavaClasses.Java.Lang {
	[JavaClass ("java/lang/Boolean")]
	static class Boolean {
		[JavaMethod ("booleanValue", "()Z")] static object? BooleanValue (JavaCall c) => (bool) c.Self.Value!;
	}
}
