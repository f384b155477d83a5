// Stand-in Java class com/dralalor/messengerclient/utils/NotificationUtils (messenger SDK): the notification
// sound: the preferences' sound unless they disable it (then none). A channel's id is the name it is given,
// with the sound's last path segment appended when there is a sound. checkOrCreateChannel makes the channel
// (id, name, description, sound, importance, vibration pattern) on the manager where it has none of that id,
// and answers whether it made one.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Utils {
	[JavaClass ("com/dralalor/messengerclient/utils/NotificationUtils")]
	static class NotificationUtils {
		[JavaMethod ("getSoundUri", "(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;)Landroid/net/Uri;")]
		static object? GetSoundUri (JavaCall c)
		{
			var prefs = c.Obj (0);
			if (prefs == null || (bool) Jvm.Call (prefs, "isSoundDisabled", "()Z")!)
				return null;
			return Jvm.Call (prefs, "getSound", "()Landroid/net/Uri;");
		}

		[JavaMethod ("getChannelId", "(Ljava/lang/String;Landroid/net/Uri;)Ljava/lang/String;")]
		static object? GetChannelId (JavaCall c)
			=> c.Obj (1) is JavaObject sound ? c.Str (0) + Jvm.Str (Jvm.Call (sound, "getLastPathSegment", "()Ljava/lang/String;")) : c.Obj (0);

		[JavaMethod ("checkOrCreateChannel", "(Landroid/app/NotificationManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;I[J)Z")]
		static object? CheckOrCreateChannel (JavaCall c)
		{
			if (c.Obj (0) is not JavaObject manager || c.Obj (1) == null
				|| Jvm.Call (manager, "getNotificationChannel", "(Ljava/lang/String;)Landroid/app/NotificationChannel;", c.Obj (1)) != null)
				return false;
			var channel = Jvm.New ("android/app/NotificationChannel", "(Ljava/lang/String;Ljava/lang/CharSequence;I)V", c.Obj (1), c.Obj (2), c.Int (5));
			Jvm.Call (channel, "setDescription", "(Ljava/lang/String;)V", c.Obj (3));
			Jvm.Call (channel, "setSound", "(Landroid/net/Uri;Landroid/media/AudioAttributes;)V", c.Obj (4), null);
			Jvm.Call (channel, "setVibrationPattern", "([J)V", c.Obj (6));
			Jvm.Call (manager, "createNotificationChannel", "(Landroid/app/NotificationChannel;)V", channel);
			return true;
		}
	}
}
