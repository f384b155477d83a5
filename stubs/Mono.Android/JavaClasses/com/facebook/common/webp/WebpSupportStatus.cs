// Stand-in Java class com/facebook/common/webp/WebpSupportStatus (Fresco common): the WebP header
// checks on the bytes given (RIFF container, "WEBP" form, VP8 / VP8L / VP8X chunks and the VP8X
// feature flags) and the platform support flags, set at class load. The stand-in host stands for a
// current Android platform, which decodes simple and extended WebP itself and ships no separate WebP
// bitmap factory.
using System.Text;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Common.Webp {
	[JavaClass ("com/facebook/common/webp/WebpSupportStatus")]
	static class WebpSupportStatus {
		const int SimpleHeaderLength = 20;
		const int ExtendedHeaderLength = 21;
		const byte AnimationFlag = 0x02;
		const byte AlphaFlag = 0x10;

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c)
		{
			// Constant here, whereas Fresco computes these flags at class load from the device's
			// Android SDK level.
			c.Class.StaticFields ["sIsWebpSupportRequired"] = false;
			c.Class.StaticFields ["sIsSimpleWebpSupported"] = true;
			c.Class.StaticFields ["sIsExtendedWebpSupported"] = true;
			c.Class.StaticFields ["sWebpBitmapFactory"] = null;
		}

		static bool Matches (byte[] bytes, int offset, string tag)
		{
			var t = Encoding.ASCII.GetBytes (tag);
			if (offset < 0 || offset + t.Length > bytes.Length)
				return false;
			for (int i = 0; i < t.Length; i++)
				if (bytes [offset + i] != t [i])
					return false;
			return true;
		}

		static bool IsVp8x (byte[] b, int offset) => Matches (b, offset + 12, "VP8X");
		static bool Flag (byte[] b, int offset, byte flag) => IsVp8x (b, offset) && offset + 20 < b.Length && (b [offset + 20] & flag) == flag;

		[JavaMethod ("isWebpHeader", "([BII)Z")]
		static object? IsWebpHeader (JavaCall c)
			=> c.Int (2) >= SimpleHeaderLength && Matches (c.Bytes (0)!, c.Int (1), "RIFF") && Matches (c.Bytes (0)!, c.Int (1) + 8, "WEBP");

		[JavaMethod ("isSimpleWebpHeader", "([BI)Z")]
		static object? IsSimpleWebpHeader (JavaCall c) => Matches (c.Bytes (0)!, c.Int (1) + 12, "VP8 ");

		[JavaMethod ("isLosslessWebpHeader", "([BI)Z")]
		static object? IsLosslessWebpHeader (JavaCall c) => Matches (c.Bytes (0)!, c.Int (1) + 12, "VP8L");

		[JavaMethod ("isExtendedWebpHeader", "([BII)Z")]
		static object? IsExtendedWebpHeader (JavaCall c) => c.Int (2) >= ExtendedHeaderLength && IsVp8x (c.Bytes (0)!, c.Int (1));

		[JavaMethod ("isExtendedWebpHeaderWithAlpha", "([BI)Z")]
		static object? IsExtendedWebpHeaderWithAlpha (JavaCall c) => Flag (c.Bytes (0)!, c.Int (1), AlphaFlag);

		[JavaMethod ("isAnimatedWebpHeader", "([BI)Z")]
		static object? IsAnimatedWebpHeader (JavaCall c) => Flag (c.Bytes (0)!, c.Int (1), AnimationFlag);

		[JavaMethod ("isWebpSupportedByPlatform", "([BII)Z")]
		static object? IsWebpSupportedByPlatform (JavaCall c)
		{
			byte[] b = c.Bytes (0)!;
			int offset = c.Int (1), size = c.Int (2);
			if (Matches (b, offset + 12, "VP8 "))
				return (bool) c.Class.StaticFields ["sIsSimpleWebpSupported"]!;
			if (Matches (b, offset + 12, "VP8L") || size >= ExtendedHeaderLength && IsVp8x (b, offset) && !Flag (b, offset, AnimationFlag))
				return (bool) c.Class.StaticFields ["sIsExtendedWebpSupported"]!;
			return false;
		}

		/// <summary>
		/// Returns the static field, which is null from class load, and tries nothing else; Fresco
		/// instead tries to load and instantiate its optional WebP bitmap factory implementation by
		/// reflection, and answers null only when that fails.
		/// </summary>
		[JavaMethod ("loadWebpBitmapFactoryIfExists", "()Lcom/facebook/common/webp/WebpBitmapFactory;")]
		static object? LoadWebpBitmapFactoryIfExists (JavaCall c) => c.Class.StaticFields ["sWebpBitmapFactory"];
	}
}
