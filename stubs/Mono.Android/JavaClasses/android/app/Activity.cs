// Stand-in Java class android/app/Activity (Android framework): a screen. The host attaches its context and
// Application and runs its lifecycle (onCreate, onStart, onResume; mLifecycle tells how far it got); it
// keeps the content view set on it and the LayoutInflater for its context.
using Java.Interop;

namespace JavaClasses.Android.App {
	[JavaClass ("android/app/Activity")]
	static class Activity {
		[JavaMethod ("attach", "(Landroid/content/Context;Landroid/app/Application;)V")]
		static object? Attach (JavaCall c)
		{
			Jvm.Call (c.Self, "attachBaseContext", "(Landroid/content/Context;)V", c.Obj (0));
			c.Self.Fields ["mApplication"] = c.Obj (1);
			return null;
		}

		static object? Reach (JavaCall c, string state)
		{
			c.Self.Fields ["mLifecycle"] = Jvm.NewString (state);
			return null;
		}

		[JavaMethod ("onCreate", "(Landroid/os/Bundle;)V")]
		static object? OnCreate (JavaCall c) => Reach (c, "created");

		[JavaMethod ("onStart", "()V")]
		static object? OnStart (JavaCall c) => Reach (c, "started");

		[JavaMethod ("onResume", "()V")]
		static object? OnResume (JavaCall c) => Reach (c, "resumed");

		[JavaMethod ("getApplication", "()Landroid/app/Application;")]
		static object? GetApplication (JavaCall c) => c.Self.Fields.TryGetValue ("mApplication", out var a) ? a : null;

		[JavaMethod ("setContentView", "(Landroid/view/View;)V")]
		static object? SetContentView (JavaCall c)
		{
			c.Self.Fields ["mContentView"] = c.Obj (0);
			return null;
		}

		[JavaMethod ("findViewById", "(I)Landroid/view/View;")]
		static object? FindViewById (JavaCall c)
			=> c.Self.Fields.TryGetValue ("mContentView", out var v) && v is JavaObject content
				? Jvm.Call (content, "findViewById", "(I)Landroid/view/View;", c.Int (0)) : null;

		[JavaMethod ("getLayoutInflater", "()Landroid/view/LayoutInflater;")]
		static object? GetLayoutInflater (JavaCall c)
		{
			if (!c.Self.Fields.TryGetValue ("mInflater", out var i) || i == null)
				c.Self.Fields ["mInflater"] = i = Jvm.CallStatic ("android/view/LayoutInflater", "from", "(Landroid/content/Context;)Landroid/view/LayoutInflater;", c.Self);
			return i;
		}
	}
}
