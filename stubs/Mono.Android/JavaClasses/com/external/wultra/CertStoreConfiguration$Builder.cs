// Stand-in Java class com/external/wultra/CertStoreConfiguration$Builder (SSL-pinning library): collects the
// cert store's settings (service URL and public key first, the rest by their fluent setters) and builds the
// configuration from them.
using Java.Interop;

namespace JavaClasses.Com.External.Wultra {
	[JavaClass ("com/external/wultra/CertStoreConfiguration$Builder")]
	static class CertStoreConfiguration_Builder {
		[JavaMethod ("<init>", "(Ljava/net/URL;[B)V")]
		static object? Init (JavaCall c)
		{
			if (c.Obj (0) == null || c.Obj (1) == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "serviceUrl and publicKey are required");
			c.Self.Fields ["serviceUrl"] = c.Obj (0);
			c.Self.Fields ["publicKey"] = c.Obj (1);
			return null;
		}

		[JavaMethod ("customHeaders", "(Ljava/util/Map;)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("executorService", "(Ljava/util/concurrent/ExecutorService;)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("expectedCommonNames", "([Ljava/lang/String;)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("expirationUpdateThresholdMillis", "(J)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("fallbackCertificate", "(Lcom/external/wultra/model/GetFingerprintResponse$Entry;)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("fallbackCertificates", "(Lcom/external/wultra/model/GetFingerprintResponse;)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("identifier", "(Ljava/lang/String;)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("periodicUpdateIntervalMillis", "(J)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("sslValidationStrategy", "(Lcom/external/wultra/SslValidationStrategy;)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		[JavaMethod ("useChallenge", "(Z)Lcom/external/wultra/CertStoreConfiguration$Builder;")]
		static object? Set (JavaCall c)
		{
			c.Self.Fields [c.Name] = c.Args [0];
			return c.Self;
		}

		/// <summary>
		/// A setting that was never set gives null in this stub. The library's builder starts its
		/// settings with default values.
		/// </summary>
		[JavaMethod ("getCustomHeaders", "()Ljava/util/Map;")]
		[JavaMethod ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;")]
		[JavaMethod ("getExpectedCommonNames", "()[Ljava/lang/String;")]
		[JavaMethod ("getExpirationUpdateThresholdMillis", "()J")]
		[JavaMethod ("getFallbackCertificate", "()Lcom/external/wultra/model/GetFingerprintResponse$Entry;")]
		[JavaMethod ("getFallbackCertificates", "()Lcom/external/wultra/model/GetFingerprintResponse;")]
		[JavaMethod ("getIdentifier", "()Ljava/lang/String;")]
		[JavaMethod ("getPeriodicUpdateIntervalMillis", "()J")]
		[JavaMethod ("getPublicKey", "()[B")]
		[JavaMethod ("getServiceUrl", "()Ljava/net/URL;")]
		[JavaMethod ("getSslValidationStrategy", "()Lcom/external/wultra/SslValidationStrategy;")]
		[JavaMethod ("getUseChallenge", "()Z")]
		static object? Get (JavaCall c)
			=> c.Self.Fields.TryGetValue (char.ToLowerInvariant (c.Name [3]) + c.Name.Substring (4), out var v) ? v : null;

		[JavaMethod ("build", "()Lcom/external/wultra/CertStoreConfiguration;")]
		static object? Build (JavaCall c)
		{
			var config = Jvm.Alloc ("com/external/wultra/CertStoreConfiguration");
			foreach (var kv in c.Self.Fields)
				config.Fields [kv.Key] = kv.Value;
			return config;
		}
	}
}
