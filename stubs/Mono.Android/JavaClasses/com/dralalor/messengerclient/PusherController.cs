// Stand-in Java class com/dralalor/messengerclient/PusherController (messenger SDK): the app's entry to push:
// one shared controller; a token update sets the messenger pusher's notification setting and token.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient {
	[JavaClass ("com/dralalor/messengerclient/PusherController")]
	static class PusherController {
		[JavaMethod ("getInstance", "()Lcom/dralalor/messengerclient/PusherController;")]
		static object? GetInstance (JavaCall c)
		{
			lock (c.Class) {
				if (!c.Class.StaticFields.TryGetValue ("instance", out var i) || i == null)
					c.Class.StaticFields ["instance"] = i = Jvm.New ("com/dralalor/messengerclient/PusherController");
				return i;
			}
		}

		[JavaMethod ("onTokenUpdated", "(ZLjava/lang/String;)V")]
		static object? OnTokenUpdated (JavaCall c)
		{
			var messenger = (JavaObject) Jvm.CallStatic ("com/dralalor/messengerclient/config/DRALALORMessenger", "shared", "()Lcom/dralalor/messengerclient/config/DRALALORMessenger;")!;
			var pusher = (JavaObject) Jvm.Call (messenger, "pusher", "()Lcom/dralalor/messengerclient/config/bean/Pusher;")!;
			Jvm.Call (pusher, "setNotificationEnabled", "(Z)Lcom/dralalor/messengerclient/config/bean/Pusher;", c.Bool (0));
			Jvm.Call (pusher, "onRegistrationTokenUpdated", "(Ljava/lang/String;)V", c.Obj (1));
			return null;
		}
	}
}
