// The host's part of an app's start on the stand-in host, as Android does it: it makes the app's base
// context, creates the app's Application ([Application]) and its launcher Activity ([Activity(MainLauncher =
// true)]) as Java objects with their managed peers, attaches them, runs their lifecycle up to a shown screen
// (onCreate, onStart, onResume) and then reads the screen: the ListView in the content view asks its adapter
// for each row's view, handing the previous row's view back as convertView, as a scrolling ListView does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Launcher {
	public sealed record Row (string? Image, string? Name, string? Description);

	public sealed record Screen (string Activity, string? Lifecycle, IReadOnlyList<Row> Rows, Application Application);

	public static class AppHost {
		public static Screen Start (string package)
		{
			var app = Assembly.Load (package);
			var types = app.GetTypes ();
			var context = Jvm.New ("android/app/ContextImpl", "(Ljava/lang/String;)V", package);

			var application = Create (types.Single (t => t.GetCustomAttribute<ApplicationAttribute> () != null));
			Jvm.Call (application, "attach", "(Landroid/content/Context;)V", context);
			Jvm.Call (application, "onCreate", "()V");

			var activityType = types.Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			var activity = Create (activityType);
			Jvm.Call (activity, "attach", "(Landroid/content/Context;Landroid/app/Application;)V", context, application);
			Jvm.Call (activity, "onCreate", "(Landroid/os/Bundle;)V", (object?) null);
			Jvm.Call (activity, "onStart", "()V");
			Jvm.Call (activity, "onResume", "()V");

			var content = activity.Fields.GetValueOrDefault ("mContentView") as JavaObject
				?? throw new InvalidOperationException ($"{activityType.Name} shows no content view.");
			var list = FindList (content) ?? throw new InvalidOperationException ($"{activityType.Name} shows no ListView.");
			var adapter = Jvm.Call (list, "getAdapter", "()Landroid/widget/ListAdapter;") as JavaObject
				?? throw new InvalidOperationException ("The ListView has no adapter.");
			var resources = (JavaObject) Jvm.Call (context, "getResources", "()Landroid/content/res/Resources;")!;
			int Id (string name) => (int) Jvm.Call (resources, "getIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", name, "id", package)!;

			var rows = new List<Row> ();
			var count = (int) Jvm.Call (adapter, "getCount", "()I")!;
			JavaObject? recycled = null;
			for (int i = 0; i < count; i++) {
				var row = (JavaObject) Jvm.Call (adapter, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", i, recycled, list)!;
				var image = Find (row, Id ("brandImage"))?.Fields.GetValueOrDefault ("mResource") is int res && res != 0
					? Jvm.Str (Jvm.Call (resources, "getResourceName", "(I)Ljava/lang/String;", res)) : null;
				rows.Add (new Row (image, Text (Find (row, Id ("nametxt"))), Text (Find (row, Id ("description")))));
				recycled = row;
			}
			return new Screen (activityType.FullName!, Jvm.Str (activity.Fields.GetValueOrDefault ("mLifecycle")), rows, Jvm.Peer<Application> (application)!);
		}

		// Android makes the Java object of the app's class; its managed peer comes from the (IntPtr,
		// JniHandleOwnership) constructor where the type has one, else from its default constructor.
		static JavaObject Create (Type type)
		{
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				return Jvm.Of ((IJavaObject) Activator.CreateInstance (type)!)!;
			var o = Jvm.Alloc (Jvm.ClassOf (type));
			ctor.Invoke (new object [] { o.Handle, JniHandleOwnership.DoNotTransfer });
			return o;
		}

		static JavaObject? FindList (JavaObject view)
		{
			if (view.Class.IsAssignableTo (Jvm.FindClass ("android/widget/ListView")))
				return view;
			var n = view.Class.IsAssignableTo (Jvm.FindClass ("android/view/ViewGroup")) ? (int) Jvm.Call (view, "getChildCount", "()I")! : 0;
			for (int i = 0; i < n; i++)
				if (FindList ((JavaObject) Jvm.Call (view, "getChildAt", "(I)Landroid/view/View;", i)!) is JavaObject l)
					return l;
			return null;
		}

		static JavaObject? Find (JavaObject view, int id)
			=> Jvm.Call (view, "findViewById", "(I)Landroid/view/View;", id) as JavaObject;

		static string? Text (JavaObject? textView)
			=> textView == null ? null : Jvm.Str (Jvm.Call (textView, "getText", "()Ljava/lang/CharSequence;"));
	}
}
