// Stand-in Java class com/facebook/imagepipeline/request/ImageRequestBuilder (Fresco): builds an image
// request for a source URI with a postprocessor.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Request {
	[JavaClass ("com/facebook/imagepipeline/request/ImageRequestBuilder")]
	static class ImageRequestBuilder {
		[JavaMethod ("newBuilderWithSource", "(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;")]
		static object? NewBuilderWithSource (JavaCall c)
		{
			var b = Jvm.Alloc ("com/facebook/imagepipeline/request/ImageRequestBuilder");
			b.Fields ["sourceUri"] = Jvm.Str (Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "uri"), "toString", "()Ljava/lang/String;"));
			return b;
		}

		[JavaMethod ("setPostprocessor", "(Lcom/facebook/imagepipeline/request/Postprocessor;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;")]
		static object? SetPostprocessor (JavaCall c)
		{
			c.Self.Fields ["postprocessor"] = c.Obj (0);
			return c.Self;
		}

		/// <summary>
		/// This stub checks nothing, unlike Fresco, whose build() throws a BuilderException for
		/// malformed res: or asset URIs.
		/// </summary>
		[JavaMethod ("build", "()Lcom/facebook/imagepipeline/request/ImageRequest;")]
		static object? Build (JavaCall c)
		{
			var r = ImageRequest.Make ((string) c.Self.Fields ["sourceUri"]!);
			r.Fields ["postprocessor"] = c.Self.Fields.GetValueOrDefault ("postprocessor");
			return r;
		}
	}
}
