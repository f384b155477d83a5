// Stand-in Java class dagger/internal/InstanceFactory (Dagger): a Provider of one instance it is made with.
using Java.Interop;

namespace JavaClasses.Dagger.Internal {
	[JavaClass ("dagger/internal/InstanceFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class InstanceFactory {
		[JavaMethod ("<init>", "(Ljava/lang/Object;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["instance"] = c.Obj (0);

		[JavaMethod ("create", "(Ljava/lang/Object;)Ldagger/internal/Factory;")]
		static object? Create (JavaCall c)
			=> Jvm.New ("dagger/internal/InstanceFactory", "(Ljava/lang/Object;)V", c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "instance cannot be null"));

		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c) => c.Self.Fields ["instance"];
	}
}
