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
				Seen = $"length={length} good={qualityInfo?.IsOfGoodEnoughQuality}";
				return null;
			}
		}

		[Fact]
		public void JavaReachesTheCSharpImageDecoder ()
		{
			// J009-5: the pipeline (Java) calls a decoder the app plugs in
			var decoder = new HeaderDecoder ();
			var quality = Jvm.CallStatic ("com/facebook/imagepipeline/image/ImmutableQualityInfo", "of", "(IZZ)Lcom/facebook/imagepipeline/image/QualityInfo;", 3, true, false);
			var result = Jvm.Call (Jvm.Of (decoder)!, "decode",
				"(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;",
				null, 42, quality, null);
			Assert.Null (result);
			Assert.Equal ("length=42 good=True", decoder.Seen);
		}
	}
}
