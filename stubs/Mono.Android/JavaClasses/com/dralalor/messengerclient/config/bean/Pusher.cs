// Stand-in Java class com/dralalor/messengerclient/config/bean/Pusher (messenger SDK): the messenger's push
// settings. It keeps the registration token (an updated token is also handed to the messenger as its pusher
// token), whether notifications are enabled, the notification preferences and the actions delegate.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Config.Bean {
	[JavaClass ("com/dralalor/messengerclient/config/bean/Pusher")]
	static class Pusher {
		static object? Field (JavaCall c, string name) => c.Self.Fields.TryGetValue (name, out var v) ? v : null;

		static object? Store (JavaCall c, string name, object? value)
		{
			c.Self.Fields [name] = value;
			return null;
		}

		[JavaMethod ("<init>", "()V")]
		static object? Init (JavaCall c) => Store (c, "notificationEnabled", true);

		[JavaMethod ("getRegistrationToken", "()Ljava/lang/String;")]
		static object? GetRegistrationToken (JavaCall c) => Field (c, "registrationToken");

		[JavaMethod ("setRegistrationToken", "(Ljava/lang/String;)V")]
		static object? SetRegistrationToken (JavaCall c) => Store (c, "registrationToken", c.Obj (0));

		[JavaMethod ("onRegistrationTokenUpdated", "(Ljava/lang/String;)V")]
		static object? OnRegistrationTokenUpdated (JavaCall c)
		{
			c.Self.Fields ["registrationToken"] = c.Obj (0);
			var messenger = (JavaObject) Jvm.CallStatic ("com/dralalor/messengerclient/config/DRALALORMessenger", "shared", "()Lcom/dralalor/messengerclient/config/DRALALORMessenger;")!;
			Jvm.Call (messenger, "setPusherToken", "(Ljava/lang/String;)V", c.Obj (0));
			return null;
		}

		[JavaMethod ("isNotificationEnabled", "()Z")]
		static object? IsNotificationEnabled (JavaCall c) => Field (c, "notificationEnabled") is true;

		[JavaMethod ("setNotificationEnabled", "(Z)Lcom/dralalor/messengerclient/config/bean/Pusher;")]
		static object? SetNotificationEnabled (JavaCall c)
		{
			c.Self.Fields ["notificationEnabled"] = c.Bool (0);
			return c.Self;
		}

		[JavaMethod ("getNotificationPreferences", "()Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;")]
		static object? GetNotificationPreferences (JavaCall c) => Field (c, "notificationPreferences");

		[JavaMethod ("setNotificationPreferences", "(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;)V")]
		static object? SetNotificationPreferences (JavaCall c) => Store (c, "notificationPreferences", c.Obj (0));

		[JavaMethod ("getPusherActionsDelegate", "()Lcom/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate;")]
		static object? GetPusherActionsDelegate (JavaCall c) => Field (c, "pusherActionsDelegate");

		[JavaMethod ("setPusherActionsDelegate", "(Lcom/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate;)V")]
		static object? SetPusherActionsDelegate (JavaCall c) => Store (c, "pusherActionsDelegate", c.Obj (0));
	}
}
