/*
 * Checks how SimpleProgressiveJpegConfig picks the next scan to decode and rates quality, both
 * with and without a C# DynamicValueConfig. Scans supplies a good-enough scan number and the list
 * of scans to decode.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Decoder;
using Java.Interop;
using Xunit;

namespace Program.Tests.P015 {
	public class ProgressiveJpegConfigTests {
		class Scans : Java.Lang.Object, SimpleProgressiveJpegConfig.IDynamicValueConfig {
			readonly int[] scans;
			public Scans (int goodEnough, params int[] scans) { GoodEnoughScanNumber = goodEnough; this.scans = scans; }
			public int GoodEnoughScanNumber { get; }
			public IList<Java.Lang.Integer> ScansToDecode {
				get {
					var l = new List<Java.Lang.Integer> ();
					foreach (var s in scans)
						l.Add (new Java.Lang.Integer (s));
					// A new list of boxed integers is built on every read.
					return l;
				}
			}
		}

		static SimpleProgressiveJpegConfig Config (Scans? scans)
			=> Java.Lang.Object.GetObject<SimpleProgressiveJpegConfig> ((scans == null
				? Jvm.New ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig")
				: Jvm.New ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig", "(Lcom/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig;)V", scans)).Handle, JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void ScanNumbersFollowTheConfiguredScans ()
		{
			// J015-6
			var config = Config (new Scans (5, 1, 5, 10));
			Assert.Equal (1, config.GetNextScanNumberToDecode (0));
			Assert.Equal (5, config.GetNextScanNumberToDecode (1));
			Assert.Equal (5, config.GetNextScanNumberToDecode (4));
			Assert.Equal (10, config.GetNextScanNumberToDecode (5));
			Assert.Equal (int.MaxValue, config.GetNextScanNumberToDecode (10));
			Assert.False (config.GetQualityInfo (4).IsOfGoodEnoughQuality);
			Assert.True (config.GetQualityInfo (5).IsOfGoodEnoughQuality);
			// Quality is the scan number itself, and scan 7 is not reported as full quality.
			Assert.Equal (7, config.GetQualityInfo (7).Quality);
			Assert.False (config.GetQualityInfo (7).IsOfFullQuality);
		}

		[Fact]
		public void WithoutConfiguredScansEveryNextScanIsDecoded ()
		{
			// J015-6
			var config = Config (null);
			// With no config the next scan is one more than the last, so 3 gives 4.
			Assert.Equal (4, config.GetNextScanNumberToDecode (3));
			Assert.True (config.GetQualityInfo (0).IsOfGoodEnoughQuality);
			// An empty scan list still makes scan 1 the next one after 0.
			Assert.Equal (1, Config (new Scans (2)).GetNextScanNumberToDecode (0));
		}
	}
}
