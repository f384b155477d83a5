// Stand-in Java class android/app/NotificationChannel (Android framework): a notification channel's id, name,
// importance, description, sound and vibration pattern, as they were set.
using Java.Interop;

namespace JavaClasses.Android.App {
	/// <summary>
	/// Keeps a channel's set values as fields; setSound drops the audio attributes argument, which
	/// Android keeps beside the sound.
	/// </summary>
	[JavaClass ("android/app/NotificationChannel")]
	static class NotificationChannel {
		[JavaMethod ("<init>", "(Ljava/lang/String;Ljava/lang/CharSequence;I)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["mId"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "id");
			c.Self.Fields ["mName"] = c.Obj (1);
			c.Self.Fields ["mImportance"] = c.Int (2);
		}

		[JavaMethod ("getId", "()Ljava/lang/String;")]
		static object? GetId (JavaCall c) => c.Self.Fields ["mId"];

		[JavaMethod ("setDescription", "(Ljava/lang/String;)V")]
		static void SetDescription (JavaCall c) => c.Self.Fields ["mDesc"] = c.Obj (0);

		[JavaMethod ("setSound", "(Landroid/net/Uri;Landroid/media/AudioAttributes;)V")]
		static void SetSound (JavaCall c) => c.Self.Fields ["mSound"] = c.Obj (0);

		[JavaMethod ("setVibrationPattern", "([J)V")]
		static void SetVibrationPattern (JavaCall c) => c.Self.Fields ["mVibration"] = c.Obj (0);
	}
}
