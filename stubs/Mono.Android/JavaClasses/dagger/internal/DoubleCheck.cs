// Stand-in Java class dagger/internal/DoubleCheck (Dagger): a dagger.Lazy (and Provider) over a Provider
// that asks it once, on the first get(), and keeps the value.
using Java.Interop;

namespace JavaClasses.Dagger.Internal {
	[JavaClass ("dagger/internal/DoubleCheck", Interfaces = new [] { "dagger/Lazy", "javax/inject/Provider" })]
	static class DoubleCheck {
		const string Init = "(Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c) => c.Self.Fields ["provider"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "provider");

		[JavaMethod ("lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;")]
		static object? Lazy (JavaCall c) => Jvm.New ("dagger/internal/DoubleCheck", Init, c.Obj (0));

		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
		{
			lock (c.Self.Fields) {
				if (c.Self.Fields.TryGetValue ("instance", out var v))
					return v;
				v = Jvm.Call ((JavaObject) c.Self.Fields ["provider"]!, "get", "()Ljava/lang/Object;");
				c.Self.Fields ["instance"] = v;
				c.Self.Fields.Remove ("provider");
				return v;
			}
		}
	}
}
