// Stand-in Java class org/json/JSONException (Android's org.json): the exception that JSON parsing and
// typed reads throw.
using Java.Interop;

namespace JavaClasses.Org.Json {
	[JavaClass ("org/json/JSONException", Super = "java/lang/Exception")]
	static class JSONException {
	}
}
