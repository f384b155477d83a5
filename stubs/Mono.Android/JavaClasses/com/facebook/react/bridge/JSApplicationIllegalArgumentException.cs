// Stand-in Java class com/facebook/react/bridge/JSApplicationIllegalArgumentException (React Native): the
// exception thrown when JS hands native code an argument it cannot use.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Bridge {
	[JavaClass ("com/facebook/react/bridge/JSApplicationIllegalArgumentException", Super = "java/lang/RuntimeException")]
	static class JSApplicationIllegalArgumentException {
	}
}
