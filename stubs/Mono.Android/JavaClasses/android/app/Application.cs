// Stand-in Java class android/app/Application (Android framework): the host attaches the app's base
// context to it (attach -> attachBaseContext) and calls onCreate; it keeps whether it was created. It is
// its own application context; the component callbacks registered with it are told of trim-memory
// levels, low memory and configuration changes.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Android.App {
	/// <summary>
	/// Attaches a base context, serves as its own application context, and passes trim-memory,
	/// low-memory and configuration events to a locked copy of the registered component callbacks,
	/// so callbacks may register or unregister during dispatch; onTrimMemory reaches only
	/// ComponentCallbacks2 ones.
	/// </summary>
	[JavaClass ("android/app/Application")]
	static class Application {
		[JavaMethod ("attach", "(Landroid/content/Context;)V")]
		static object? Attach (JavaCall c) => Jvm.Call (c.Self, "attachBaseContext", "(Landroid/content/Context;)V", c.Obj (0));

		static List<JavaObject> Callbacks (JavaObject app)
		{
			if (!app.Fields.TryGetValue ("mComponentCallbacks", out var v) || v is not List<JavaObject> list)
				app.Fields ["mComponentCallbacks"] = list = new List<JavaObject> ();
			return list;
		}

		[JavaMethod ("getApplicationContext", "()Landroid/content/Context;")]
		static object? GetApplicationContext (JavaCall c) => c.Self;

		[JavaMethod ("registerComponentCallbacks", "(Landroid/content/ComponentCallbacks;)V")]
		static object? RegisterComponentCallbacks (JavaCall c)
		{
			lock (Callbacks (c.Self))
				Callbacks (c.Self).Add (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "callback"));
			return null;
		}

		[JavaMethod ("unregisterComponentCallbacks", "(Landroid/content/ComponentCallbacks;)V")]
		static object? UnregisterComponentCallbacks (JavaCall c)
		{
			lock (Callbacks (c.Self))
				Callbacks (c.Self).Remove (c.Obj (0)!);
			return null;
		}

		static List<JavaObject> Snapshot (JavaObject app)
		{
			lock (Callbacks (app))
				return Callbacks (app).ToList ();
		}

		[JavaMethod ("onTrimMemory", "(I)V")]
		static object? OnTrimMemory (JavaCall c)
		{
			foreach (var cb in Snapshot (c.Self))
				if (cb.Class.IsAssignableTo (Jvm.FindClass ("android/content/ComponentCallbacks2")))
					Jvm.Call (cb, "onTrimMemory", "(I)V", c.Int (0));
			return null;
		}

		[JavaMethod ("onLowMemory", "()V")]
		static object? OnLowMemory (JavaCall c)
		{
			foreach (var cb in Snapshot (c.Self))
				Jvm.Call (cb, "onLowMemory", "()V");
			return null;
		}

		[JavaMethod ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V")]
		static object? OnConfigurationChanged (JavaCall c)
		{
			foreach (var cb in Snapshot (c.Self))
				Jvm.Call (cb, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V", c.Obj (0));
			return null;
		}

		[JavaMethod ("onCreate", "()V")]
		static object? OnCreate (JavaCall c)
		{
			c.Self.Fields ["mCreated"] = true;
			return null;
		}
	}
}
