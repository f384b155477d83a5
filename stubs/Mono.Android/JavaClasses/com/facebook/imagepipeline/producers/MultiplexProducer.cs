// Stand-in Java class com/facebook/imagepipeline/producers/MultiplexProducer with its Multiplexer
// (Fresco): consumers asking for an equal getKey while a request for that key runs join it, so the
// input producer gets one request per key. Each result goes to each joined consumer as its own
// cloneOrNull (closed again once the consumer has had it); the last result, a failure or a
// cancellation ends the key's request, so the next consumer for it starts a new one.
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/MultiplexProducer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Producer" })]
	static class MultiplexProducer {
		internal const string CloneSig = "(Ljava/io/Closeable;)Ljava/io/Closeable;";
		const string ProduceSig = "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";

		[JavaMethod ("produceResults", ProduceSig)]
		static void ProduceResults (JavaCall c)
		{
			var consumer = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "consumer");
			var context = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "producerContext");
			var input = c.Self.Fields ["inputProducer"] as JavaObject ?? throw Jvm.Throw ("java/lang/NullPointerException", "inputProducer");
			var key = Jvm.Call (c.Self, "getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;", context) as JavaObject;
			var running = c.Self.State<JavaMap> ();
			JavaObject multiplexer;
			lock (running) {
				if (running.Get (key) is JavaObject joined) {
					JavaCollections.Items (joined).Add (consumer);
					return;
				}
				multiplexer = Jvm.Alloc ("com/facebook/imagepipeline/producers/MultiplexProducer$Multiplexer");
				multiplexer.Fields ["producer"] = c.Self;
				multiplexer.Fields ["key"] = key;
				JavaCollections.Items (multiplexer).Add (consumer);
				running.Put (key, multiplexer);
			}
			Jvm.Call (input, "produceResults", ProduceSig, multiplexer, context);
		}
	}

	[JavaClass ("com/facebook/imagepipeline/producers/MultiplexProducer$Multiplexer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Consumer" })]
	static class Multiplexer {
		static JavaObject Producer (JavaCall c) => (JavaObject) c.Self.Fields ["producer"]!;

		/// <summary>The joined consumers; where the request ends, its key is free again.</summary>
		static JavaObject[] Consumers (JavaCall c, bool end)
		{
			var running = Producer (c).State<JavaMap> ();
			lock (running) {
				if (end && running.Get (c.Self.Fields ["key"] as JavaObject) == c.Self)
					running.RemoveKey (c.Self.Fields ["key"] as JavaObject);
				return JavaCollections.Items (c.Self).Select (o => o!).ToArray ();
			}
		}

		[JavaMethod ("onNewResult", DelegatingConsumer.ResultSig)]
		static void OnNewResult (JavaCall c)
		{
			foreach (var consumer in Consumers (c, (c.Int (1) & BitmapMemoryCacheProducer.IsLast) != 0)) {
				var clone = c.Obj (0) == null ? null : Jvm.Call (Producer (c), "cloneOrNull", MultiplexProducer.CloneSig, c.Obj (0)) as JavaObject;
				try {
					Jvm.Call (consumer, "onNewResult", DelegatingConsumer.ResultSig, clone, c.Int (1));
				} finally {
					if (clone != null)
						Jvm.Call (clone, "close", "()V");
				}
			}
		}

		[JavaMethod ("onFailure", "(Ljava/lang/Throwable;)V")]
		static void OnFailure (JavaCall c)
		{
			foreach (var consumer in Consumers (c, true))
				Jvm.Call (consumer, "onFailure", "(Ljava/lang/Throwable;)V", c.Obj (0));
		}

		[JavaMethod ("onCancellation", "()V")]
		static void OnCancellation (JavaCall c)
		{
			foreach (var consumer in Consumers (c, true))
				Jvm.Call (consumer, "onCancellation", "()V");
		}
	}
}
