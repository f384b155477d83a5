// Stand-in Java class android/app/Notification (Android framework): a notification; the poster sets its
// channel id (mChannelId) and small icon (icon).
using Java.Interop;

namespace JavaClasses.Android.App {
	[JavaClass ("android/app/Notification")]
	static class Notification {
		[JavaMethod ("getChannelId", "()Ljava/lang/String;")]
		static object? GetChannelId (JavaCall c) => c.Self.Fields.TryGetValue ("mChannelId", out var id) ? id : null;
	}
}
