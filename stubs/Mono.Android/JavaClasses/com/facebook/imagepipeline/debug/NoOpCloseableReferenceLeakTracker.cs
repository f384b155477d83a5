// Stand-in Java class com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker (Fresco): the
// leak tracker that tracks nothing: it takes no listener, so it is never set, and reports no leak.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Debug {
	[JavaClass ("com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker", Interfaces = new [] { "com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker" })]
	static class NoOpCloseableReferenceLeakTracker {
		[JavaMethod ("trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V")]
		static void TrackCloseableReferenceLeak (JavaCall c) { }

		[JavaMethod ("setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V")]
		static void SetListener (JavaCall c) { }

		[JavaMethod ("isSet", "()Z")]
		static object? IsSet (JavaCall c) => false;
	}
}
