// Stand-in Java class com/facebook/react/MemoryPressureRouter (React Native): registers itself for the
// application's component callbacks when made and unregisters on destroy; the trim-memory levels it gets
// are passed on to its memory pressure listeners.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React {
	[JavaClass ("com/facebook/react/MemoryPressureRouter", Interfaces = new [] { "android/content/ComponentCallbacks2" })]
	static class MemoryPressureRouter {
		static List<JavaObject> Listeners (JavaObject self) => self.State<List<JavaObject>> ();

		static JavaObject AppOf (JavaObject? context)
			=> Jvm.Call (context ?? throw Jvm.Throw ("java/lang/NullPointerException", "context"), "getApplicationContext", "()Landroid/content/Context;") as JavaObject
				?? throw Jvm.Throw ("java/lang/NullPointerException", "application context");

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		static void Init (JavaCall c)
		{
			Listeners (c.Self);
			Jvm.Call (AppOf (c.Obj (0)), "registerComponentCallbacks", "(Landroid/content/ComponentCallbacks;)V", c.Self);
		}

		[JavaMethod ("destroy", "(Landroid/content/Context;)V")]
		static void Destroy (JavaCall c) => Jvm.Call (AppOf (c.Obj (0)), "unregisterComponentCallbacks", "(Landroid/content/ComponentCallbacks;)V", c.Self);

		[JavaMethod ("addMemoryPressureListener", "(Lcom/facebook/react/bridge/MemoryPressureListener;)V")]
		static void AddListener (JavaCall c)
		{
			lock (Listeners (c.Self))
				if (c.Obj (0) != null && !Listeners (c.Self).Contains (c.Obj (0)!))
					Listeners (c.Self).Add (c.Obj (0)!);
		}

		[JavaMethod ("removeMemoryPressureListener", "(Lcom/facebook/react/bridge/MemoryPressureListener;)V")]
		static void RemoveListener (JavaCall c)
		{
			lock (Listeners (c.Self))
				Listeners (c.Self).Remove (c.Obj (0)!);
		}

		[JavaMethod ("onTrimMemory", "(I)V")]
		static void OnTrimMemory (JavaCall c)
		{
			List<JavaObject> all;
			lock (Listeners (c.Self))
				all = Listeners (c.Self).ToList ();
			foreach (var l in all)
				Jvm.Call (l, "handleMemoryPressure", "(I)V", c.Int (0));
		}

		[JavaMethod ("onLowMemory", "()V")]
		static void OnLowMemory (JavaCall c) { }

		[JavaMethod ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V")]
		static void OnConfigurationChanged (JavaCall c) { }
	}
}
