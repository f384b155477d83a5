// Stand-in Java class android/graphics/Bitmap (Android): a bitmap of a size and config; its pixels are
// not kept, its byte count is width x height x bytes per pixel of its config; being prepared to draw is
// a flag it keeps.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Android.Graphics {
	[JavaClass ("android/graphics/Bitmap")]
	static class Bitmap {
		internal static JavaObject Make (int width, int height, JavaObject? config)
		{
			var b = Jvm.Alloc ("android/graphics/Bitmap");
			b.Fields ["width"] = width;
			b.Fields ["height"] = height;
			b.Fields ["config"] = config;
			b.Fields ["recycled"] = false;
			return b;
		}

		internal static int BytesPerPixel (JavaObject? config)
			=> Jvm.Str (config?.Fields.GetValueOrDefault ("name")) switch { "ALPHA_8" => 1, "RGB_565" or "ARGB_4444" => 2, "RGBA_F16" => 8, _ => 4 };

		internal static int ByteCount (JavaObject b) => (int) b.Fields ["width"]! * (int) b.Fields ["height"]! * BytesPerPixel (b.Fields ["config"] as JavaObject);

		[JavaMethod ("createBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;")]
		static object? CreateBitmap (JavaCall c)
		{
			if (c.Int (0) <= 0 || c.Int (1) <= 0)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "width and height must be > 0");
			return Make (c.Int (0), c.Int (1), c.Obj (2));
		}

		[JavaMethod ("getWidth", "()I")] static object? GetWidth (JavaCall c) => c.Self.Fields ["width"];
		[JavaMethod ("getHeight", "()I")] static object? GetHeight (JavaCall c) => c.Self.Fields ["height"];
		[JavaMethod ("getByteCount", "()I")] static object? GetByteCount (JavaCall c) => ByteCount (c.Self);
		[JavaMethod ("getConfig", "()Landroid/graphics/Bitmap$Config;")] static object? GetConfig (JavaCall c) => c.Self.Fields ["config"];
		[JavaMethod ("recycle", "()V")] static void Recycle (JavaCall c) => c.Self.Fields ["recycled"] = true;
		[JavaMethod ("isRecycled", "()Z")] static object? IsRecycled (JavaCall c) => c.Self.Fields ["recycled"];
		[JavaMethod ("prepareToDraw", "()V")] static void PrepareToDraw (JavaCall c) => c.Self.Fields ["preparedToDraw"] = true;
	}
}
