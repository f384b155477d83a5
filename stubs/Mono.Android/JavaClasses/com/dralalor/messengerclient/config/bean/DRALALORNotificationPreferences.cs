// Stand-in Java class com/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences (messenger SDK): the notification preferences bean;
// each setter stores its value under the property it names and returns the bean, each getter reads it back.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Config.Bean {
	[JavaClass ("com/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences")]
	static class DRALALORNotificationPreferences {
		// the property a getter/setter names: getAppId/setAppId -> appId, isEnabled/setEnabled -> enabled
		static string Property (string method)
		{
			var n = method.Substring (method.StartsWith ("is") ? 2 : 3);
			return char.ToLowerInvariant (n [0]) + n.Substring (1);
		}

		[JavaMethod ("setCallIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;")]
		[JavaMethod ("setLargeIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;")]
		[JavaMethod ("setSmallIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;")]
		[JavaMethod ("setSound", "(Landroid/net/Uri;)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;")]
		[JavaMethod ("setSoundDisabled", "(Z)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;")]
		static object? Set (JavaCall c)
		{
			c.Self.Fields [Property (c.Name)] = c.Args [0];
			return c.Signature.EndsWith ("V") ? null : c.Self;
		}

		[JavaMethod ("getCallIcon", "()I")]
		[JavaMethod ("getLargeIcon", "()I")]
		[JavaMethod ("getSmallIcon", "()I")]
		[JavaMethod ("getSound", "()Landroid/net/Uri;")]
		[JavaMethod ("isSoundDisabled", "()Z")]
		static object? Get (JavaCall c) => c.Self.Fields.TryGetValue (Property (c.Name), out var v) ? v : null;
	}
}
