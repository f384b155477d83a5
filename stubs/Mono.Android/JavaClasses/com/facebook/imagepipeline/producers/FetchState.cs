// Stand-in Java class com/facebook/imagepipeline/producers/FetchState (Fresco): the state of one network
// fetch: its consumer and producer context.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// Unlike Fresco's FetchState, this stub has no getUri, getListener or timing accessors.
	/// </summary>
	[JavaClass ("com/facebook/imagepipeline/producers/FetchState")]
	static class FetchState {
		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["consumer"] = c.Obj (0);
			c.Self.Fields ["context"] = c.Obj (1);
		}

		[JavaMethod ("getConsumer", "()Lcom/facebook/imagepipeline/producers/Consumer;")] static object? GetConsumer (JavaCall c) => c.Self.Fields ["consumer"];
		[JavaMethod ("getContext", "()Lcom/facebook/imagepipeline/producers/ProducerContext;")] static object? GetContext (JavaCall c) => c.Self.Fields ["context"];
		[JavaMethod ("getId", "()Ljava/lang/String;")] static object? GetId (JavaCall c) => c.Self.Fields ["context"] is JavaObject ctx ? Jvm.Call (ctx, "getId", "()Ljava/lang/String;") : null;
	}
}
