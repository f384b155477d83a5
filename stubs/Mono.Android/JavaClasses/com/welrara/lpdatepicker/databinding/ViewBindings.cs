// Helper for the stand-in view binding classes of the date picker library (not a Java class): a binding
// names its root view class and the views it binds (id name, view class, or a nested binding). inflate
// makes the root and those views (each with its id) under it, optionally attaching the root to a parent;
// bind finds each bound view under a root by its id and throws NullPointerException ("Missing required
// view with ID: ...") when one is missing, as generated view bindings do.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Databinding {
	static class ViewBindings {
		internal const string Package = "com/welrara/lpdatepicker/databinding/";
		static readonly Dictionary<string, int> ids = new Dictionary<string, int> ();

		/// <summary>The view id of an id name (stable for the process, as R.id values are).</summary>
		internal static int IdOf (string name)
		{
			lock (ids) {
				if (!ids.TryGetValue (name, out var id))
					ids [name] = id = 0x7f0a0001 + ids.Count;
				return id;
			}
		}

		internal static JavaObject? Context (JavaObject inflater)
			=> Jvm.Call (inflater, "getContext", "()Landroid/content/Context;") as JavaObject;

		static JavaObject NewView (string className, JavaObject? context)
			=> Jvm.New (className, "(Landroid/content/Context;)V", context);

		/// <summary>Makes the binding's views; returns the root.</summary>
		internal static JavaObject Build (string rootClass, (string Id, string Class) [] views, JavaObject? context)
		{
			var root = NewView (rootClass, context);
			foreach (var (id, cls) in views) {
				if (cls.StartsWith (Package))
					Jvm.EnsureInitialized (Jvm.FindClass (cls));
				var view = cls.StartsWith (Package) ? Build (RootOf (cls), ViewsOf (cls), context) : NewView (cls, context);
				Jvm.Call (view, "setId", "(I)V", IdOf (id));
				Jvm.Call (root, "addView", "(Landroid/view/View;)V", view);
			}
			return root;
		}

		static readonly Dictionary<string, (string Root, (string, string) [] Views)> specs = new Dictionary<string, (string, (string, string) [])> ();

		internal static void Declare (string binding, string rootClass, params (string Id, string Class) [] views)
		{
			lock (specs)
				specs [Package + binding] = (rootClass, views);
		}

		static string RootOf (string binding) { lock (specs) return specs [binding].Root; }
		static (string, string) [] ViewsOf (string binding) { lock (specs) return specs [binding].Views; }

		internal static JavaObject Inflate (JavaClass binding, JavaObject? inflater, JavaObject? parent, bool attach)
		{
			if (inflater == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "inflater");
			return Make (binding, Context (inflater), attach ? parent : null);
		}

		/// <summary>Makes a binding's views with a context, under a parent where one is given, and binds them.</summary>
		internal static JavaObject Make (JavaClass binding, JavaObject? context, JavaObject? parent)
		{
			Jvm.EnsureInitialized (binding);
			var root = Build (RootOf (binding.Name), ViewsOf (binding.Name), context);
			if (parent != null)
				Jvm.Call (parent, "addView", "(Landroid/view/View;)V", root);
			return Bind (binding, root);
		}

		internal static JavaObject Bind (JavaClass binding, JavaObject? root)
		{
			if (root == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "rootView");
			Jvm.EnsureInitialized (binding);
			var b = Jvm.Alloc (binding);
			b.Fields ["rootView"] = root;
			foreach (var (id, cls) in ViewsOf (binding.Name)) {
				var view = Jvm.Call (root, "findViewById", "(I)Landroid/view/View;", IdOf (id)) as JavaObject
					?? throw Jvm.Throw ("java/lang/NullPointerException", "Missing required view with ID: " + id);
				b.Fields [id] = cls.StartsWith (Package) ? Bind (Jvm.FindClass (cls), view) : view;
			}
			return b;
		}
	}
}
