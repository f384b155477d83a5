// Stand-in Java class com/dralalor/messengerclient/utils/NotificationUtils (messenger SDK): the notification
// sound: the preferences' sound unless they disable it (then none).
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
	}
}
