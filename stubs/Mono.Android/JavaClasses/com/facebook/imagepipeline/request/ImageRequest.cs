// Stand-in Java class com/facebook/imagepipeline/request/ImageRequest (Fresco): a request for the image
// at a source URI (kept as its string), with the postprocessor its builder was given.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Request {
	[JavaClass ("com/facebook/imagepipeline/request/ImageRequest")]
	static class ImageRequest {
		internal static JavaObject Make (string uri)
		{
			var r = Jvm.Alloc ("com/facebook/imagepipeline/request/ImageRequest");
			r.Fields ["sourceUri"] = Jvm.NewString (uri);
			return r;
		}

		internal static string SourceUri (JavaObject request) => Jvm.Str (request.Fields ["sourceUri"])!;

		[JavaMethod ("fromUri", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest;")]
		static object? FromUri (JavaCall c)
		{
			if (string.IsNullOrEmpty (c.Str (0)))
				return null;
			return Make (c.Str (0)!);
		}

		[JavaMethod ("getPostprocessor", "()Lcom/facebook/imagepipeline/request/Postprocessor;")]
		static object? GetPostprocessor (JavaCall c) => c.Self.Fields.GetValueOrDefault ("postprocessor");

		[JavaMethod ("getSourceUri", "()Landroid/net/Uri;")]
		static object? GetSourceUri (JavaCall c) => Jvm.CallStatic ("android/net/Uri", "parse", "(Ljava/lang/String;)Landroid/net/Uri;", SourceUri (c.Self));

		/// <summary>
		/// This stub names only the URI, unlike Fresco's ImageRequest, whose toString also lists
		/// its other settings, such as cache choice.
		/// </summary>
		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToString (JavaCall c) => "ImageRequest{uri=" + SourceUri (c.Self) + "}";
	}
}
