// Stand-in Java class com/facebook/imagepipeline/producers/PostprocessorProducer with its consumer
// (Fresco): runs the request's postprocessor on each bitmap its input producer gives, with the platform
// bitmap factory, and passes on what the postprocessor returns.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/PostprocessorProducer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Producer" })]
	static class PostprocessorProducer {
		// The executor argument is ignored, so this stub runs the postprocessor on the calling
		// thread, where Fresco runs it on that executor.
		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Ljava/util/concurrent/Executor;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["inputProducer"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "inputProducer");
			c.Self.Fields ["bitmapFactory"] = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "platformBitmapFactory");
		}

		[JavaMethod ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V")]
		static void ProduceResults (JavaCall c)
		{
			var context = c.Obj (1)!;
			var request = (JavaObject) Jvm.Call (context, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;")!;
			var processing = Jvm.Alloc ("com/facebook/imagepipeline/producers/PostprocessorProducer$PostprocessorConsumer");
			processing.Fields ["consumer"] = c.Obj (0);
			processing.Fields ["postprocessor"] = Jvm.Call (request, "getPostprocessor", "()Lcom/facebook/imagepipeline/request/Postprocessor;");
			processing.Fields ["bitmapFactory"] = c.Self.Fields ["bitmapFactory"];
			Jvm.Call ((JavaObject) c.Self.Fields ["inputProducer"]!, "produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", processing, context);
		}
	}

	[JavaClass ("com/facebook/imagepipeline/producers/PostprocessorProducer$PostprocessorConsumer", Super = "com/facebook/imagepipeline/producers/DelegatingConsumer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Consumer" })]
	static class PostprocessorConsumer {
		static JavaObject Next (JavaCall c) => (JavaObject) c.Self.Fields ["consumer"]!;

		[JavaMethod ("onNewResult", "(Ljava/lang/Object;I)V")]
		static void OnNewResult (JavaCall c)
		{
			if (c.Obj (0) is not JavaObject sourceRef || c.Self.Fields.GetValueOrDefault ("postprocessor") is not JavaObject postprocessor) {
				Jvm.Call (Next (c), "onNewResult", "(Ljava/lang/Object;I)V", c.Obj (0), c.Int (1));
				return;
			}
			var source = global::JavaClasses.Com.Facebook.Common.References.CloseableReference.ValueOf (sourceRef);
			// The processed reference goes on as it is; Fresco wraps the new bitmap as a static
			// image result.
			var processed = Jvm.Call (postprocessor, "process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;", source, c.Self.Fields ["bitmapFactory"]) as JavaObject;
			try {
				Jvm.Call (Next (c), "onNewResult", "(Ljava/lang/Object;I)V", processed, c.Int (1));
			} finally {
				if (processed != null)
					Jvm.Call (processed, "close", "()V");
			}
		}
	}
}
