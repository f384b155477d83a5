// Stand-in Java class com/facebook/imagepipeline/producers/BaseNetworkFetcher (Fresco): the network
// fetcher base whose defaults propagate every result, keep no extra map and do nothing on completion.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/BaseNetworkFetcher", Interfaces = new [] { "com/facebook/imagepipeline/producers/NetworkFetcher" })]
	static class BaseNetworkFetcher {
		[JavaMethod ("shouldPropagate", "(Lcom/facebook/imagepipeline/producers/FetchState;)Z")] static object? ShouldPropagate (JavaCall c) => true;
		[JavaMethod ("onFetchCompletion", "(Lcom/facebook/imagepipeline/producers/FetchState;I)V")] static void OnFetchCompletion (JavaCall c) { }
		[JavaMethod ("getExtraMap", "(Lcom/facebook/imagepipeline/producers/FetchState;I)Ljava/util/Map;")] static object? GetExtraMap (JavaCall c) => null;
	}
}
