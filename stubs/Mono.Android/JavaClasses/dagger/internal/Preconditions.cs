// Stand-in Java class dagger/internal/Preconditions (Dagger): the null check Dagger's generated factories
// run on what a @Provides method returned.
using Java.Interop;

namespace JavaClasses.Dagger.Internal {
	[JavaClass ("dagger/internal/Preconditions")]
	static class Preconditions {
		[JavaMethod ("checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;")]
		static object? CheckNotNullFromProvides (JavaCall c)
			=> c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "Cannot return null from a non-@Nullable @Provides method");
	}
}
