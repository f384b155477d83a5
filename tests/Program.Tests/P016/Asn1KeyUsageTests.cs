/*
 * KeyUsage.HasUsages, on a usage built from three flags, is true only when every asked bit is set,
 * so one missing bit in a combined mask makes it false.
 */
using Org.Bouncycastle.Asn1.X509;
using Xunit;

namespace Program.Tests.P016 {
	public class Asn1KeyUsageTests {
		[Fact] // J016-1
		public void HasUsagesIsTrueOnlyWhenAllAskedBitsAreSet ()
		{
			var usage = new KeyUsage (KeyUsage.DigitalSignature | KeyUsage.KeyCertSign | KeyUsage.DecipherOnly);
			Assert.True (usage.HasUsages (KeyUsage.DigitalSignature));
			Assert.True (usage.HasUsages (KeyUsage.DigitalSignature | KeyUsage.KeyCertSign | KeyUsage.DecipherOnly));
			Assert.False (usage.HasUsages (KeyUsage.KeyEncipherment));
			Assert.False (usage.HasUsages (KeyUsage.DigitalSignature | KeyUsage.KeyEncipherment));
		}
	}
}
