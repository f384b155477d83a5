// Stand-in Java class java/lang/IndexOutOfBoundsException: a RuntimeException for an index out of range.
using Java.Interop;

namespace JavaClasses.Java.Lang {
	[JavaClass ("java/lang/IndexOutOfBoundsException", Super = "java/lang/RuntimeException")]
	static class IndexOutOfBoundsException {
	}
}
