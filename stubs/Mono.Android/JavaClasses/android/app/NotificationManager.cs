// Stand-in Java class android/app/NotificationManager (Android framework): a package's notification service.
// It keeps the channels made on it by id and the notifications posted by id (a post under a posted id
// replaces that notification); the active notifications are the posted ones, in the order first posted.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Android.App {
	[JavaClass ("android/app/NotificationManager")]
	static class NotificationManager {
		sealed class State {
			public readonly Dictionary<string, JavaObject> Channels = new Dictionary<string, JavaObject> ();
			public readonly List<(int Id, JavaObject Notification)> Posted = new List<(int, JavaObject)> ();
		}

		[JavaMethod ("createNotificationChannel", "(Landroid/app/NotificationChannel;)V")]
		static void CreateNotificationChannel (JavaCall c)
		{
			var channel = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "channel");
			var s = c.Self.State<State> ();
			lock (s)
				s.Channels [Jvm.Str (Jvm.Call (channel, "getId", "()Ljava/lang/String;"))!] = channel;
		}

		[JavaMethod ("getNotificationChannel", "(Ljava/lang/String;)Landroid/app/NotificationChannel;")]
		static object? GetNotificationChannel (JavaCall c)
		{
			var s = c.Self.State<State> ();
			lock (s)
				return s.Channels.TryGetValue (c.Str (0) ?? "", out var channel) ? channel : null;
		}

		[JavaMethod ("notify", "(ILandroid/app/Notification;)V")]
		static void Notify (JavaCall c)
		{
			var notification = c.Obj (1) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "notification");
			var s = c.Self.State<State> ();
			lock (s) {
				var i = s.Posted.FindIndex (p => p.Id == c.Int (0));
				if (i < 0)
					s.Posted.Add ((c.Int (0), notification));
				else
					s.Posted [i] = (c.Int (0), notification);
			}
		}

		[JavaMethod ("getActiveNotifications", "()[Landroid/service/notification/StatusBarNotification;")]
		static object? GetActiveNotifications (JavaCall c)
		{
			var s = c.Self.State<State> ();
			lock (s)
				return s.Posted.Select (p => Jvm.New ("android/service/notification/StatusBarNotification", "(ILandroid/app/Notification;)V", p.Id, p.Notification)).ToArray ();
		}
	}
}
