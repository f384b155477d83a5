/*
 * Checks that Java code can call C# implementations of image-pipeline plug-in interfaces: a
 * caller-context verifier, an executor supplier and an image decoder. Each test creates the C#
 * object, gets its Java peer with Jvm.Of and calls a Java method by name and JNI signature. It
 * then checks that the C# side saw the arguments or returned its own objects.
 */
using Android.Runtime;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Decoder;
using Com.Facebook.Imagepipeline.Image;
using Java.Interop;
using Xunit;

namespace Program.Tests.P009 {
	public class PluginContractTests {
		class HeaderDecoder : global::Java.Lang.Object, IImageDecoder {
			public string? Seen;
			public CloseableImage? Decode (EncodedImage? encodedImage, int length, IQualityInfo? qualityInfo, ImageDecodeOptions? options)
			{
				// Records the length and the quality flag, then returns null, so the Java call
				// yields null.
				Seen = $"length={length} good={qualityInfo?.IsOfGoodEnoughQuality}";
				return null;
			}
		}

		class Verifier : global::Java.Lang.Object, Com.Facebook.Callercontext.ICallerContextVerifier {
			public string? Verified;
			/// <summary>
			/// Stores "callerContext:isPrefetch".
			/// </summary>
			public void VerifyCallerContext (global::Java.Lang.Object? callerContext, bool isPrefetch) => Verified = callerContext + ":" + isPrefetch;
		}

		class Executors : global::Java.Lang.Object, Com.Facebook.Imagepipeline.Core.IExecutorSupplier {
			/// <summary>
			/// An empty executor class. The tests compare only handles and never run a task.
			/// </summary>
			public class Executor : global::Java.Lang.Object, global::Java.Util.Concurrent.IExecutor { }
			/// <summary>
			/// Two distinct instances let the test tell which method returned which executor.
			/// </summary>
			public readonly Executor Decode = new Executor (), Background = new Executor ();
			public global::Java.Util.Concurrent.IExecutor? ForBackgroundTasks () => Background;
			public global::Java.Util.Concurrent.IExecutor? ForDecode () => Decode;
			public global::Java.Util.Concurrent.IExecutor? ForLightweightBackgroundTasks () => Background;
			public global::Java.Util.Concurrent.IExecutor? ForLocalStorageRead () => Background;
			public global::Java.Util.Concurrent.IExecutor? ForLocalStorageWrite () => Background;
			public global::Java.Util.Concurrent.IExecutor? ForThumbnailProducer () => Background;
			public global::Java.Util.Concurrent.IScheduledExecutorService? ScheduledExecutorServiceForBackgroundTasks () => null;
		}

		[Fact]
		public void JavaReachesTheCSharpVerifierAndExecutors ()
		{
			// J009-5
			var verifier = new Verifier ();
			// The Java string and boolean arrive as "screen" and True.
			Jvm.Call (Jvm.Of (verifier)!, "verifyCallerContext", "(Ljava/lang/Object;Z)V", "screen", true);
			Assert.Equal ("screen:True", verifier.Verified);

			var executors = new Executors ();
			// The returned Java object has the same handle as the C# field, so the same object
			// came back across.
			Assert.Equal (executors.Decode.Handle, ((JavaObject) Jvm.Call (Jvm.Of (executors)!, "forDecode", "()Ljava/util/concurrent/Executor;")!).Handle);
			Assert.Equal (executors.Background.Handle, ((JavaObject) Jvm.Call (Jvm.Of (executors)!, "forLocalStorageRead", "()Ljava/util/concurrent/Executor;")!).Handle);
		}

		[Fact]
		public void JavaReachesTheCSharpImageDecoder ()
		{
			// J009-5: the pipeline (Java) calls a decoder the app plugs in
			var decoder = new HeaderDecoder ();
			// The second argument, true, is the flag the decoder reads as good enough quality.
			var quality = Jvm.CallStatic ("com/facebook/imagepipeline/image/ImmutableQualityInfo", "of", "(IZZ)Lcom/facebook/imagepipeline/image/QualityInfo;", 3, true, false);
			// The encoded image and the options are null; only the length 42 and the quality info
			// are passed.
			var result = Jvm.Call (Jvm.Of (decoder)!, "decode",
				"(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;",
				null, 42, quality, null);
			Assert.Null (result);
			Assert.Equal ("length=42 good=True", decoder.Seen);
		}
	}
}
