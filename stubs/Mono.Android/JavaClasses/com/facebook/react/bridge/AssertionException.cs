// Stand-in Java class com/facebook/react/bridge/AssertionException (React Native): a failed soft assertion.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Bridge {
	[JavaClass ("com/facebook/react/bridge/AssertionException", Super = "java/lang/RuntimeException")]
	static class AssertionException {
	}
}
