// Stand-in Java class com/dralalor/messengerclient/ListeningToActivityCallbacks (messenger SDK): follows the
// app's activities for the messenger: a resumed activity becomes the messenger's active activity (held in a
// WeakReference); pausing or destroying that activity clears it.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient {
	[JavaClass ("com/dralalor/messengerclient/ListeningToActivityCallbacks", Interfaces = new [] { "android/app/Application$ActivityLifecycleCallbacks" })]
	static class ListeningToActivityCallbacks {
		static JavaObject Messenger ()
			=> (JavaObject) Jvm.CallStatic ("com/dralalor/messengerclient/config/DRALALORMessenger", "shared", "()Lcom/dralalor/messengerclient/config/DRALALORMessenger;")!;

		[JavaMethod ("onActivityResumed", "(Landroid/app/Activity;)V")]
		static object? OnActivityResumed (JavaCall c)
		{
			var reference = Jvm.New ("java/lang/ref/WeakReference", "(Ljava/lang/Object;)V", c.Obj (0));
			Jvm.Call (Messenger (), "setActiveActivity", "(Ljava/lang/ref/WeakReference;)V", reference);
			return null;
		}

		[JavaMethod ("onActivityPaused", "(Landroid/app/Activity;)V")]
		[JavaMethod ("onActivityDestroyed", "(Landroid/app/Activity;)V")]
		static object? OnActivityLeft (JavaCall c)
		{
			var messenger = Messenger ();
			if (Jvm.Call (messenger, "getActiveActivity", "()Ljava/lang/ref/WeakReference;") is JavaObject r
				&& ReferenceEquals (Jvm.Call (r, "get", "()Ljava/lang/Object;"), c.Obj (0)))
				Jvm.Call (messenger, "setActiveActivity", "(Ljava/lang/ref/WeakReference;)V", (object?) null);
			return null;
		}

		[JavaMethod ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V")]
		[JavaMethod ("onActivityStarted", "(Landroid/app/Activity;)V")]
		[JavaMethod ("onActivityStopped", "(Landroid/app/Activity;)V")]
		[JavaMethod ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V")]
		static object? Ignored (JavaCall c) => null;
	}
}
