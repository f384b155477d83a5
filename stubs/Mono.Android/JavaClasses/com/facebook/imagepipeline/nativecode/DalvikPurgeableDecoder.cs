// Stand-in Java class com/facebook/imagepipeline/nativecode/DalvikPurgeableDecoder (Fresco): decodes an
// encoded image by handing its bytes to the subclass's decodeByteArrayAsPurgeable /
// decodeJPEGByteArrayAsPurgeable and pinning the bitmap it returns in a CloseableReference.
using Java.Interop;
using CloseableRef = JavaClasses.Com.Facebook.Common.References.CloseableReference;

namespace JavaClasses.Com.Facebook.Imagepipeline.Nativecode {
	[JavaClass ("com/facebook/imagepipeline/nativecode/DalvikPurgeableDecoder", Interfaces = new [] { "com/facebook/imagepipeline/platform/PlatformDecoder" })]
	static class DalvikPurgeableDecoder {
		const string ByteArraySig = "(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
		const string JpegByteArraySig = "(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => c.Class.StaticFields ["EOI"] = Jvm.NewArrayFor (new byte [] { 0xFF, 0xD9 }, typeof (byte));

		internal static JavaObject Options (int sampleSize, JavaObject? config)
		{
			var o = Jvm.New ("android/graphics/BitmapFactory$Options");
			o.Fields ["inDither"] = true;
			o.Fields ["inPreferredConfig"] = config;
			o.Fields ["inPurgeable"] = true;
			o.Fields ["inInputShareable"] = true;
			o.Fields ["inSampleSize"] = sampleSize;
			o.Fields ["inMutable"] = true;
			return o;
		}

		[JavaMethod ("getBitmapFactoryOptions", "(ILandroid/graphics/Bitmap$Config;)Landroid/graphics/BitmapFactory$Options;")]
		static object? GetBitmapFactoryOptions (JavaCall c) => Options (c.Int (0), c.Obj (1));

		[JavaMethod ("endsWithEOI", "(Lcom/facebook/common/references/CloseableReference;I)Z")]
		static object? EndsWithEOI (JavaCall c)
		{
			var buffer = CloseableRef.ValueOf (c.Obj (0)!)!;
			int length = c.Int (1);
			return length >= 2
				&& (sbyte) Jvm.Call (buffer, "read", "(I)B", length - 2)! == unchecked ((sbyte) 0xFF)
				&& (sbyte) Jvm.Call (buffer, "read", "(I)B", length - 1)! == unchecked ((sbyte) 0xD9);
		}

		[JavaMethod ("pinBitmap", "(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;")]
		static object? PinBitmap (JavaCall c)
		{
			if (c.Obj (0) == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "bitmap");
			// Wraps the bitmap without native pinning or any count of unpooled bitmaps; Fresco
			// pins it natively and can throw TooManyBitmapsException.
			return CloseableRef.Of (c.Obj (0)!);
		}

		static JavaObject? Decode (JavaCall c, int? length, JavaObject? colorSpace)
		{
			var encodedImage = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "encodedImage");
			// Always decodes at sample size 1, whereas Fresco's decoder takes the sample size from
			// encodedImage.getSampleSize().
			var options = Options (1, c.Obj (1));
			if (colorSpace != null)
				options.Fields ["inPreferredColorSpace"] = colorSpace;
			var bytesRef = (JavaObject) Jvm.Call (encodedImage, "getByteBufferRef", "()Lcom/facebook/common/references/CloseableReference;")!;
			try {
				var bitmap = length is int n
					? Jvm.Call (c.Self, "decodeJPEGByteArrayAsPurgeable", JpegByteArraySig, bytesRef, n, options)
					: Jvm.Call (c.Self, "decodeByteArrayAsPurgeable", ByteArraySig, bytesRef, options);
				return (JavaObject?) Jvm.Call (c.Self, "pinBitmap", "(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;", bitmap);
			} finally {
				Jvm.Call (bytesRef, "close", "()V");
			}
		}

		[JavaMethod ("decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;")]
		static object? DecodeFromEncodedImage (JavaCall c) => Decode (c, null, null);

		[JavaMethod ("decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;")]
		static object? DecodeFromEncodedImageWithColorSpace (JavaCall c) => Decode (c, null, c.Obj (3));

		[JavaMethod ("decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;")]
		static object? DecodeJPEGFromEncodedImage (JavaCall c) => Decode (c, c.Int (3), null);

		[JavaMethod ("decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;")]
		static object? DecodeJPEGFromEncodedImageWithColorSpace (JavaCall c) => Decode (c, c.Int (3), c.Obj (4));
	}
}
