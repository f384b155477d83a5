// Stand-in Java class com/facebook/react/uimanager/IllegalViewOperationException (React Native): thrown
// when a view operation names a view tag that does not exist.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Uimanager {
	[JavaClass ("com/facebook/react/uimanager/IllegalViewOperationException", Super = "java/lang/RuntimeException")]
	static class IllegalViewOperationException {
	}
}
