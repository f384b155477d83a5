// Stand-in Java class com/dralalor/messengerclient/config/bean/Pusher (messenger SDK): the messenger's push
// settings. It keeps the registration token (an updated token is also handed to the messenger as its pusher
// token), whether notifications are enabled, the notification preferences and the actions delegate.
// Push, a plain rule (the messenger's push server can't be had): a push is the messenger's when its data
// carries, under the key "pushAppId", the push app id the messenger was configured with. Handling one posts
// a notification (small icon from the notification preferences) on the context's notification manager, on
// the channel NotificationUtils.checkOrCreateChannel makes for the preferences (id getChannelId ("messenger",
// the preferences' sound), name "messenger", high importance) when notifications are enabled; otherwise it
// tells the pusher actions delegate that it could not be displayed (NOTIFICATIONS_DISABLED). A push that
// isn't the messenger's is left alone.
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

		const string Channel = "messenger";
		const int ImportanceHigh = 4;
		const string Bean = "com/dralalor/messengerclient/config/bean/";
		const string Utils = "com/dralalor/messengerclient/utils/NotificationUtils";

		[JavaMethod ("canHandlePushEvent", "(Ljava/util/Map;)Z")]
		static object? CanHandlePushEvent (JavaCall c)
		{
			var messenger = (JavaObject) Jvm.CallStatic ("com/dralalor/messengerclient/config/DRALALORMessenger", "shared", "()Lcom/dralalor/messengerclient/config/DRALALORMessenger;")!;
			var config = Jvm.Call (messenger, "getConfig", "()L" + Bean + "DRALALORMessengerConfig;") as JavaObject;
			var pushAppId = config == null ? null : Jvm.Str (Jvm.Call (config, "getPushAppId", "()Ljava/lang/String;"));
			return pushAppId != null && c.Obj (0) is JavaObject data
				&& Jvm.Str (Jvm.Call (data, "get", "(Ljava/lang/Object;)Ljava/lang/Object;", "pushAppId")) == pushAppId;
		}

		[JavaMethod ("handlePushEvent", "(Landroid/content/Context;Ljava/util/Map;)V")]
		static object? HandlePushEvent (JavaCall c)
		{
			if (!(bool) Jvm.Call (c.Self, "canHandlePushEvent", "(Ljava/util/Map;)Z", c.Obj (1))!)
				return null;
			if (!(bool) Jvm.Call (c.Self, "isNotificationEnabled", "()Z")!) {
				var errorType = Jvm.GetStaticField (Jvm.FindClass (Bean + "DRALALORNotificationErrorTypes"), "NOTIFICATIONS_DISABLED", "L" + Bean + "DRALALORNotificationErrorTypes;");
				if (Jvm.Call (c.Self, "getPusherActionsDelegate", "()L" + Bean + "DRALALORPusherActionsDelegate;") is JavaObject actions)
					Jvm.Call (actions, "handleNotificationDisplayFailure", "(L" + Bean + "DRALALORNotificationErrorTypes;Ljava/lang/String;)V", errorType, "Notifications are disabled");
				return null;
			}
			var context = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context");
			var prefs = Jvm.Call (c.Self, "getNotificationPreferences", "()L" + Bean + "DRALALORNotificationPreferences;") as JavaObject
				?? Jvm.New (Bean + "DRALALORNotificationPreferences");
			var manager = Jvm.Call (context, "getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "notification");
			var sound = Jvm.CallStatic (Utils, "getSoundUri", "(L" + Bean + "DRALALORNotificationPreferences;)Landroid/net/Uri;", prefs);
			var channel = Jvm.CallStatic (Utils, "getChannelId", "(Ljava/lang/String;Landroid/net/Uri;)Ljava/lang/String;", Channel, sound);
			Jvm.CallStatic (Utils, "checkOrCreateChannel", "(Landroid/app/NotificationManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;I[J)Z",
				manager, channel, Channel, null, sound, ImportanceHigh, null);
			var notification = Jvm.New ("android/app/Notification");
			notification.Fields ["mChannelId"] = channel;
			notification.Fields ["icon"] = Jvm.Call (prefs, "getSmallIcon", "()I");
			var id = (Field (c, "posted") as int? ?? 0) + 1;
			c.Self.Fields ["posted"] = id;
			Jvm.Call ((JavaObject) manager!, "notify", "(ILandroid/app/Notification;)V", id, notification);
			return null;
		}

		[JavaMethod ("getPusherActionsDelegate", "()Lcom/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate;")]
		static object? GetPusherActionsDelegate (JavaCall c) => Field (c, "pusherActionsDelegate");

		[JavaMethod ("setPusherActionsDelegate", "(Lcom/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate;)V")]
		static object? SetPusherActionsDelegate (JavaCall c) => Store (c, "pusherActionsDelegate", c.Obj (0));
	}
}
