// Stand-in Java class com/facebook/hermes/intl/JSRangeErrorException (Hermes Intl): the checked
// exception the Intl classes throw where JavaScript throws a RangeError.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/JSRangeErrorException", Super = "java/lang/Exception")]
	static class JSRangeErrorException {
	}
}
