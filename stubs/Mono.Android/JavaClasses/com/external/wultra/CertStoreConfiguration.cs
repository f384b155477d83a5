// Stand-in Java class com/external/wultra/CertStoreConfiguration (SSL-pinning library): the cert store's
// settings as its Builder gave them; a fallback certificate given alone counts among the fallback certificates.
using Java.Interop;

namespace JavaClasses.Com.External.Wultra {
	[JavaClass ("com/external/wultra/CertStoreConfiguration")]
	static class CertStoreConfiguration {
		/// <summary>
		/// An unset setting gives null in this stub, where the library's configuration holds the
		/// builder's default.
		/// </summary>
		[JavaMethod ("getCustomHeaders", "()Ljava/util/Map;")]
		[JavaMethod ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;")]
		[JavaMethod ("getExpectedCommonNames", "()[Ljava/lang/String;")]
		[JavaMethod ("getExpirationUpdateThresholdMillis", "()J")]
		[JavaMethod ("getIdentifier", "()Ljava/lang/String;")]
		[JavaMethod ("getPeriodicUpdateIntervalMillis", "()J")]
		[JavaMethod ("getPublicKey", "()[B")]
		[JavaMethod ("getServiceUrl", "()Ljava/net/URL;")]
		[JavaMethod ("getSslValidationStrategy", "()Lcom/external/wultra/SslValidationStrategy;")]
		[JavaMethod ("getUseChallenge", "()Z")]
		static object? Get (JavaCall c)
			=> c.Self.Fields.TryGetValue (char.ToLowerInvariant (c.Name [3]) + c.Name.Substring (4), out var v) ? v : null;

		[JavaMethod ("getFallbackCertificates", "()Lcom/external/wultra/model/GetFingerprintResponse;")]
		static object? GetFallbackCertificates (JavaCall c)
		{
			if (c.Self.Fields.TryGetValue ("fallbackCertificates", out var all) && all != null)
				return all;
			if (c.Self.Fields.TryGetValue ("fallbackCertificate", out var one) && one is JavaObject entry)
				return Jvm.New ("com/external/wultra/model/GetFingerprintResponse", "([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)V", (object) new JavaObject [] { entry });
			return null;
		}
	}
}
