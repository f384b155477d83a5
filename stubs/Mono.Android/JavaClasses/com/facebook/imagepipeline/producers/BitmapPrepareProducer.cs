// Stand-in Java class com/facebook/imagepipeline/producers/BitmapPrepareProducer with its consumer
// (Fresco): each result of the input producer whose bitmap's byte count lies between the minimum and
// the maximum has the bitmap prepared to draw on its way to the consumer; a prefetch request is passed
// on unprepared unless the producer prepares prefetches.
using System.Collections.Generic;
using Java.Interop;
using BitmapClass = JavaClasses.Android.Graphics.Bitmap;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/BitmapPrepareProducer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Producer" })]
	static class BitmapPrepareProducer {
		internal const string ProduceSig = "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";

		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/producers/Producer;IIZ)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["inputProducer"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "inputProducer");
			if (c.Int (1) > c.Int (2))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "minBitmapSizeBytes > maxBitmapSizeBytes");
			c.Self.Fields ["minBitmapSizeBytes"] = c.Int (1);
			c.Self.Fields ["maxBitmapSizeBytes"] = c.Int (2);
			c.Self.Fields ["preparePrefetch"] = c.Bool (3);
		}

		/// <summary>Hands the request to the input producer, its consumer wrapped as the class named, where
		/// one is named (the wrapper keeps this producer as its "producer").</summary>
		internal static void PassOn (JavaCall c, string? wrapperClass)
		{
			var consumer = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "consumer");
			var context = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "producerContext");
			if (wrapperClass != null) {
				consumer = DelegatingConsumer.Wrap (wrapperClass, consumer);
				consumer.Fields ["producer"] = c.Self;
				consumer.Fields ["producerContext"] = context;
			}
			Jvm.Call ((JavaObject) c.Self.Fields ["inputProducer"]!, "produceResults", ProduceSig, consumer, context);
		}

		[JavaMethod ("produceResults", ProduceSig)]
		static void ProduceResults (JavaCall c)
		{
			bool prefetch = c.Obj (1) is JavaObject context && (bool) Jvm.Call (context, "isPrefetch", "()Z")!;
			PassOn (c, prefetch && !(bool) c.Self.Fields ["preparePrefetch"]! ? null : "com/facebook/imagepipeline/producers/BitmapPrepareProducer$BitmapPrepareConsumer");
		}
	}

	[JavaClass ("com/facebook/imagepipeline/producers/BitmapPrepareProducer$BitmapPrepareConsumer", Super = "com/facebook/imagepipeline/producers/DelegatingConsumer")]
	static class BitmapPrepareConsumer {
		[JavaMethod ("onNewResultImpl", DelegatingConsumer.ResultSig)]
		static void OnNewResultImpl (JavaCall c)
		{
			var producer = (JavaObject) c.Self.Fields ["producer"]!;
			if (c.Obj (0) is JavaObject r && r.Fields.GetValueOrDefault ("closed") is false && r.Fields ["value"] is JavaObject bitmap && bitmap.ClassName == "android/graphics/Bitmap") {
				int size = BitmapClass.ByteCount (bitmap);
				if (size >= (int) producer.Fields ["minBitmapSizeBytes"]! && size <= (int) producer.Fields ["maxBitmapSizeBytes"]!)
					Jvm.Call (bitmap, "prepareToDraw", "()V");
			}
			Jvm.Call (DelegatingConsumer.Next (c), "onNewResult", DelegatingConsumer.ResultSig, c.Obj (0), c.Int (1));
		}
	}
}
