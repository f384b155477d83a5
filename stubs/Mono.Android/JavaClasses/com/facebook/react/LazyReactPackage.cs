// Stand-in Java class com/facebook/react/LazyReactPackage (React Native): finds a package's generated
// "<package class>$$ReactModuleInfoProvider" (a stand-in class that exists) and makes one; a package without
// one gets a provider with no module infos.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React {
	[JavaClass ("com/facebook/react/LazyReactPackage")]
	static class LazyReactPackage {
		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) { }

		[JavaMethod ("getReactModuleInfoProviderViaReflection", "(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;")]
		static object? GetReactModuleInfoProviderViaReflection (JavaCall c)
		{
			var package = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "lazyReactPackage");
			var generated = Jvm.FindClass (package.ClassName + "$$ReactModuleInfoProvider");
			if (generated.FindMember ("getReactModuleInfos.()Ljava/util/Map;") != null)
				return Jvm.New (generated.Name);
			return Jvm.Alloc ("com/facebook/react/LazyReactPackage$1");
		}
	}
}
