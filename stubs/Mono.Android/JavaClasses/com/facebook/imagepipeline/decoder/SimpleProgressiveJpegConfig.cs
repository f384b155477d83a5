// Stand-in Java class com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig (Fresco): the next
// scan to decode is the first of the configured scans after the given one (every next scan when none
// are configured, Integer.MAX_VALUE after the last); a scan is good enough from the configured
// good-enough scan number on.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Decoder {
	[JavaClass ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig", Interfaces = new [] { "com/facebook/imagepipeline/decoder/ProgressiveJpegConfig" })]
	static class SimpleProgressiveJpegConfig {
		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => c.Self.Fields ["dynamicValueConfig"] = null;

		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig;)V")]
		static void InitWithConfig (JavaCall c) => c.Self.Fields ["dynamicValueConfig"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "dynamicValueConfig");

		static JavaObject? Config (JavaCall c) => c.Self.Fields ["dynamicValueConfig"] as JavaObject;

		[JavaMethod ("getNextScanNumberToDecode", "(I)I")]
		static object? GetNextScanNumberToDecode (JavaCall c)
		{
			int scanNumber = c.Int (0);
			var scans = Config (c) is JavaObject config ? Jvm.Call (config, "getScansToDecode", "()Ljava/util/List;") as JavaObject : null;
			int count = scans == null ? 0 : (int) Jvm.Call (scans, "size", "()I")!;
			if (count == 0)
				return scanNumber + 1;
			for (int i = 0; i < count; i++) {
				int scan = (int) Jvm.ToNet (Jvm.Call (scans!, "get", "(I)Ljava/lang/Object;", i))!;
				if (scan > scanNumber)
					return scan;
			}
			return int.MaxValue;
		}

		[JavaMethod ("getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;")]
		static object? GetQualityInfo (JavaCall c)
		{
			int goodEnough = Config (c) is JavaObject config ? (int) Jvm.Call (config, "getGoodEnoughScanNumber", "()I")! : 0;
			return Image.ImmutableQualityInfo.Of (c.Int (0), c.Int (0) >= goodEnough, false);
		}
	}
}
