// Stand-in Java class com/dralalor/messengerclient/PusherController (messenger SDK): the app's entry to push:
// one shared controller; a token update sets the messenger pusher's notification setting and token. Whether
// a push is the messenger's and handling it are the messenger pusher's (its plain rule is at the top of the
// Pusher stand-in); a push handed over as a Bundle goes on as the map of its string values. The call
// notification's actions are ACCEPT_CALL_ACTION and REJECT_CALL_ACTION.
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

		internal const string AcceptCallAction = "ACCEPT_CALL_ACTION";
		internal const string RejectCallAction = "REJECT_CALL_ACTION";

		static JavaObject Pusher ()
		{
			var messenger = (JavaObject) Jvm.CallStatic ("com/dralalor/messengerclient/config/DRALALORMessenger", "shared", "()Lcom/dralalor/messengerclient/config/DRALALORMessenger;")!;
			return (JavaObject) Jvm.Call (messenger, "pusher", "()Lcom/dralalor/messengerclient/config/bean/Pusher;")!;
		}

		[JavaMethod ("canHandlePush", "(Ljava/util/Map;)Z")]
		static object? CanHandlePush (JavaCall c) => Jvm.Call (Pusher (), "canHandlePushEvent", "(Ljava/util/Map;)Z", c.Obj (0));

		[JavaMethod ("handlePush", "(Landroid/content/Context;Landroid/os/Bundle;)V")]
		static object? HandlePush (JavaCall c)
		{
			var data = Jvm.New ("java/util/HashMap");
			if (c.Obj (1) is JavaObject bundle)
				foreach (var key in JavaCollections.Iterate (Jvm.Call (bundle, "keySet", "()Ljava/util/Set;") as JavaObject))
					Jvm.Call (data, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", key, Jvm.Call (bundle, "getString", "(Ljava/lang/String;)Ljava/lang/String;", key));
			Jvm.Call (Pusher (), "handlePushEvent", "(Landroid/content/Context;Ljava/util/Map;)V", c.Obj (0), data);
			return null;
		}

		[JavaMethod ("onTokenUpdated", "(ZLjava/lang/String;)V")]
		static object? OnTokenUpdated (JavaCall c)
		{
			var pusher = Pusher ();
			Jvm.Call (pusher, "setNotificationEnabled", "(Z)Lcom/dralalor/messengerclient/config/bean/Pusher;", c.Bool (0));
			Jvm.Call (pusher, "onRegistrationTokenUpdated", "(Ljava/lang/String;)V", c.Obj (1));
			return null;
		}
	}
}
