// Stand-in Java class com/facebook/react/LazyReactPackage$1 (React Native): the ReactModuleInfoProvider of a
// lazy package that has no generated provider; it has no module infos.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React {
	[JavaClass ("com/facebook/react/LazyReactPackage$1", Interfaces = new [] { "com/facebook/react/module/model/ReactModuleInfoProvider" })]
	static class LazyReactPackageEmptyProvider {
		[JavaMethod ("getReactModuleInfos", "()Ljava/util/Map;")]
		static object? GetReactModuleInfos (JavaCall c) => Jvm.New ("java/util/HashMap");
	}
}
