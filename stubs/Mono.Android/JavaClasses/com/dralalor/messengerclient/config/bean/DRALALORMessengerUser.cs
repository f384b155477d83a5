// Stand-in Java class com/dralalor/messengerclient/config/bean/DRALALORMessengerUser (messenger SDK): the messenger user bean; each setter
// stores its value under the property it names and returns the bean, each getter reads it back.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Config.Bean {
	[JavaClass ("com/dralalor/messengerclient/config/bean/DRALALORMessengerUser")]
	static class DRALALORMessengerUser {
		// the property a getter/setter names: getAppId/setAppId -> appId, isEnabled/setEnabled -> enabled
		static string Property (string method)
		{
			var n = method.Substring (method.StartsWith ("is") ? 2 : 3);
			return char.ToLowerInvariant (n [0]) + n.Substring (1);
		}

		[JavaMethod ("setEmail", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;")]
		[JavaMethod ("setFirstName", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;")]
		[JavaMethod ("setHash", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;")]
		[JavaMethod ("setLastName", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;")]
		[JavaMethod ("setPhoneNumber", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;")]
		[JavaMethod ("setProfileImageUrl", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;")]
		[JavaMethod ("setUserId", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;")]
		static object? Set (JavaCall c)
		{
			c.Self.Fields [Property (c.Name)] = c.Args [0];
			return c.Signature.EndsWith ("V") ? null : c.Self;
		}

		[JavaMethod ("getEmail", "()Ljava/lang/String;")]
		[JavaMethod ("getFirstName", "()Ljava/lang/String;")]
		[JavaMethod ("getHash", "()Ljava/lang/String;")]
		[JavaMethod ("getLastName", "()Ljava/lang/String;")]
		[JavaMethod ("getPhoneNumber", "()Ljava/lang/String;")]
		[JavaMethod ("getProfileImageUrl", "()Ljava/lang/String;")]
		[JavaMethod ("getUserId", "()Ljava/lang/String;")]
		static object? Get (JavaCall c) => c.Self.Fields.TryGetValue (Property (c.Name), out var v) ? v : null;
	}
}
