// Stand-in Java class com/facebook/imagepipeline/request/ImageRequest (Fresco): a request for the image
// at a source URI (kept as its string).
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Request {
	[JavaClass ("com/facebook/imagepipeline/request/ImageRequest")]
	static class ImageRequest {
		internal static string SourceUri (JavaObject request) => Jvm.Str (request.Fields ["sourceUri"])!;

		[JavaMethod ("fromUri", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest;")]
		static object? FromUri (JavaCall c)
		{
			if (string.IsNullOrEmpty (c.Str (0)))
				return null;
			var r = Jvm.Alloc ("com/facebook/imagepipeline/request/ImageRequest");
			r.Fields ["sourceUri"] = Jvm.NewString (c.Str (0)!);
			return r;
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToString (JavaCall c) => "ImageRequest{uri=" + SourceUri (c.Self) + "}";
	}
}
