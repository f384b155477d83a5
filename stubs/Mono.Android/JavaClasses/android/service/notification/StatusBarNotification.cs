// Stand-in Java class android/service/notification/StatusBarNotification (Android framework): a posted
// notification with its id, as the notification manager lists it.
using Java.Interop;

namespace JavaClasses.Android.Service.Notification {
	[JavaClass ("android/service/notification/StatusBarNotification")]
	static class StatusBarNotification {
		[JavaMethod ("<init>", "(ILandroid/app/Notification;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["id"] = c.Int (0);
			c.Self.Fields ["notification"] = c.Obj (1);
		}

		[JavaMethod ("getId", "()I")]
		static object? GetId (JavaCall c) => c.Self.Fields ["id"];

		[JavaMethod ("getNotification", "()Landroid/app/Notification;")]
		static object? GetNotification (JavaCall c) => c.Self.Fields ["notification"];
	}
}
