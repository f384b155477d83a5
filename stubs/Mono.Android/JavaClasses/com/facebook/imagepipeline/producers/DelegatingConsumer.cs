// Stand-in Java class com/facebook/imagepipeline/producers/DelegatingConsumer (Fresco): a consumer that
// hands each new result to its onNewResultImpl and a failure or a cancellation on to the consumer it
// wraps (its "consumer" field).
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/DelegatingConsumer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Consumer" })]
	static class DelegatingConsumer {
		internal const string ResultSig = "(Ljava/lang/Object;I)V";

		internal static JavaObject Wrap (string className, JavaObject consumer)
		{
			var wrapped = Jvm.Alloc (className);
			wrapped.Fields ["consumer"] = consumer;
			return wrapped;
		}

		internal static JavaObject Next (JavaCall c) => (JavaObject) c.Self.Fields ["consumer"]!;

		[JavaMethod ("onNewResult", ResultSig)]
		static void OnNewResult (JavaCall c) => Jvm.Call (c.Self, "onNewResultImpl", ResultSig, c.Obj (0), c.Int (1));

		[JavaMethod ("onFailure", "(Ljava/lang/Throwable;)V")] static void OnFailure (JavaCall c) => Jvm.Call (Next (c), "onFailure", "(Ljava/lang/Throwable;)V", c.Obj (0));
		[JavaMethod ("onCancellation", "()V")] static void OnCancellation (JavaCall c) => Jvm.Call (Next (c), "onCancellation", "()V");
	}
}
