// Stand-in Java class com/dralalor/messengerclient/config/bean/DRALALORMessengerConfig (messenger SDK): the messenger's configuration bean;
// each setter stores its value under the property it names and returns the bean, each getter reads it back.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Config.Bean {
	[JavaClass ("com/dralalor/messengerclient/config/bean/DRALALORMessengerConfig")]
	static class DRALALORMessengerConfig {
		// the property a getter/setter names: getAppId/setAppId -> appId, isEnabled/setEnabled -> enabled
		static string Property (string method)
		{
			var n = method.Substring (method.StartsWith ("is") ? 2 : 3);
			return char.ToLowerInvariant (n [0]) + n.Substring (1);
		}

		[JavaMethod ("setAppId", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setAppKey", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setAppSecret", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setCallNotificationIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setClientContext", "(Landroid/os/Bundle;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setCustomUser", "(Ljava/util/Map;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setDeviceId", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setEnvironment", "(Ljava/lang/String;)V")]
		[JavaMethod ("setLocale", "(Ljava/lang/String;)V")]
		[JavaMethod ("setNotificationIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setPushAppId", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setSkin", "(Ljava/lang/String;)V")]
		[JavaMethod ("setSslPinningConfig", "(Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setThemeConfig", "(Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setUseCustomDeviceId", "(Ljava/lang/Boolean;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setUser", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setUserContext", "(Landroid/os/Bundle;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		[JavaMethod ("setVideoCallProvider", "(Lcom/dralalor/messengerclient/config/bean/DRALALORVideoCallProviders;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		static object? Set (JavaCall c)
		{
			c.Self.Fields [Property (c.Name)] = c.Args [0];
			return c.Signature.EndsWith ("V") ? null : c.Self;
		}

		[JavaMethod ("getAppId", "()Ljava/lang/String;")]
		[JavaMethod ("getAppKey", "()Ljava/lang/String;")]
		[JavaMethod ("getAppSecret", "()Ljava/lang/String;")]
		[JavaMethod ("getCallNotificationIcon", "()I")]
		[JavaMethod ("getClientContext", "()Landroid/os/Bundle;")]
		[JavaMethod ("getCustomUser", "()Ljava/util/Map;")]
		[JavaMethod ("getDeviceId", "()Ljava/lang/String;")]
		[JavaMethod ("getEnvironment", "()Ljava/lang/String;")]
		[JavaMethod ("getLocale", "()Ljava/lang/String;")]
		[JavaMethod ("getNotificationIcon", "()I")]
		[JavaMethod ("getPushAppId", "()Ljava/lang/String;")]
		[JavaMethod ("getSkin", "()Ljava/lang/String;")]
		[JavaMethod ("getSslPinningConfig", "()Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;")]
		[JavaMethod ("getThemeConfig", "()Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;")]
		[JavaMethod ("getUseCustomDeviceId", "()Ljava/lang/Boolean;")]
		[JavaMethod ("getUser", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;")]
		[JavaMethod ("getUserContext", "()Landroid/os/Bundle;")]
		[JavaMethod ("getVideoCallProvider", "()Lcom/dralalor/messengerclient/config/bean/DRALALORVideoCallProviders;")]
		static object? Get (JavaCall c) => c.Self.Fields.TryGetValue (Property (c.Name), out var v) ? v : null;
	}
}
