// Stand-in Java class com/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer with its
// consumer (Fresco): each encoded image the input producer gives has its metadata read from its bytes
// (by SixLabors.ImageSharp: width, height and image format; -1, -1 and UNKNOWN for bytes it can't tell)
// on its way to the consumer. Other results pass as they are.
using System;
using Java.Interop;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Producer" })]
	static class AddImageTransformMetaDataProducer {
		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/producers/Producer;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["inputProducer"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "inputProducer");

		[JavaMethod ("produceResults", BitmapPrepareProducer.ProduceSig)]
		static void ProduceResults (JavaCall c) => BitmapPrepareProducer.PassOn (c, "com/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer$AddImageTransformMetaDataConsumer");
	}

	[JavaClass ("com/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer$AddImageTransformMetaDataConsumer", Super = "com/facebook/imagepipeline/producers/DelegatingConsumer")]
	static class AddImageTransformMetaDataConsumer {
		[JavaMethod ("onNewResultImpl", DelegatingConsumer.ResultSig)]
		static void OnNewResultImpl (JavaCall c)
		{
			if (c.Obj (0) is JavaObject image && image.ClassName == "com/facebook/imagepipeline/image/EncodedImage")
				ParseMetaData (image);
			Jvm.Call (DelegatingConsumer.Next (c), "onNewResult", DelegatingConsumer.ResultSig, c.Obj (0), c.Int (1));
		}

		static void ParseMetaData (JavaObject image)
		{
			var buffer = (JavaObject) Jvm.Call ((JavaObject) image.Fields ["pooledByteBufferRef"]!, "get", "()Ljava/lang/Object;")!;
			var bytes = Jvm.ToJava (new byte [(int) Jvm.Call (buffer, "size", "()I")!])!;
			Jvm.Call (buffer, "read", "(I[BII)I", 0, bytes, 0, ((byte[]) bytes.Value!).Length);
			IImageInfo? info = null;
			IImageFormat? format = null;
			try {
				info = SixLabors.ImageSharp.Image.Identify ((byte[]) bytes.Value!, out format);
			} catch (Exception e) when (e is ImageFormatException || e is NotSupportedException) {
			}
			image.Fields ["width"] = info?.Width ?? -1;
			image.Fields ["height"] = info?.Height ?? -1;
			image.Fields ["imageFormat"] = format?.Name.ToUpperInvariant () ?? "UNKNOWN";
		}
	}
}
