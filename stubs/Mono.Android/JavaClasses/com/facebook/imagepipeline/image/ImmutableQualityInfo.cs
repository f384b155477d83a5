// Stand-in Java class com/facebook/imagepipeline/image/ImmutableQualityInfo (Fresco): a quality value
// with its good-enough and full-quality flags, as made.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Image {
	[JavaClass ("com/facebook/imagepipeline/image/ImmutableQualityInfo", Interfaces = new [] { "com/facebook/imagepipeline/image/QualityInfo" })]
	static class ImmutableQualityInfo {
		internal static JavaObject Of (int quality, bool isOfGoodEnoughQuality, bool isOfFullQuality)
		{
			var q = Jvm.Alloc ("com/facebook/imagepipeline/image/ImmutableQualityInfo");
			q.Fields ["quality"] = quality;
			q.Fields ["isOfGoodEnoughQuality"] = isOfGoodEnoughQuality;
			q.Fields ["isOfFullQuality"] = isOfFullQuality;
			return q;
		}

		[JavaMethod ("of", "(IZZ)Lcom/facebook/imagepipeline/image/QualityInfo;")]
		static object? OfValues (JavaCall c) => Of (c.Int (0), c.Bool (1), c.Bool (2));

		[JavaMethod ("getQuality", "()I")] static object? GetQuality (JavaCall c) => c.Self.Fields ["quality"];
		[JavaMethod ("isOfGoodEnoughQuality", "()Z")] static object? IsOfGoodEnoughQuality (JavaCall c) => c.Self.Fields ["isOfGoodEnoughQuality"];
		[JavaMethod ("isOfFullQuality", "()Z")] static object? IsOfFullQuality (JavaCall c) => c.Self.Fields ["isOfFullQuality"];
	}
}
