// Stand-in Java class com/dralalor/messengerclient/config/bean/SPRSSLPinningConfig (messenger SDK): the SSL-pinning configuration bean;
// each setter stores its value under the property it names and returns the bean, each getter reads it back.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Config.Bean {
	[JavaClass ("com/dralalor/messengerclient/config/bean/SPRSSLPinningConfig")]
	static class SPRSSLPinningConfig {
		// the property a getter/setter names: getAppId/setAppId -> appId, isEnabled/setEnabled -> enabled
		static string Property (string method)
		{
			var n = method.Substring (method.StartsWith ("is") ? 2 : 3);
			return char.ToLowerInvariant (n [0]) + n.Substring (1);
		}

		[JavaMethod ("setEnabled", "(Z)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;")]
		[JavaMethod ("setExpiryTime", "(I)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;")]
		[JavaMethod ("setFallbackCertificates", "(Ljava/util/ArrayList;)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;")]
		[JavaMethod ("setPublicKey", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;")]
		static object? Set (JavaCall c)
		{
			c.Self.Fields [Property (c.Name)] = c.Args [0];
			return c.Signature.EndsWith ("V") ? null : c.Self;
		}

		[JavaMethod ("getExpiryTime", "()I")]
		[JavaMethod ("getFallbackCertificates", "()Ljava/util/ArrayList;")]
		[JavaMethod ("getPublicKey", "()Ljava/lang/String;")]
		[JavaMethod ("isEnabled", "()Z")]
		static object? Get (JavaCall c) => c.Self.Fields.TryGetValue (Property (c.Name), out var v) ? v : null;
	}
}
