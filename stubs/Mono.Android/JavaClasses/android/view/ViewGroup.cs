// Stand-in Java class android/view/ViewGroup (Android framework): a view holding child views, in order
// (mChildren); a child knows its parent (mParent). Children are added at an index and removed.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Android.View {
	[JavaClass ("android/view/ViewGroup", Super = "android/view/View")]
	static class ViewGroup {
		internal static List<JavaObject> Children (JavaObject group)
		{
			if (!group.Fields.TryGetValue ("mChildren", out var v) || v is not List<JavaObject> list)
				group.Fields ["mChildren"] = list = new List<JavaObject> ();
			return list;
		}

		[JavaMethod ("addView", "(Landroid/view/View;)V")]
		static object? AddView (JavaCall c)
		{
			var child = c.Obj (0) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "Cannot add a null child view to a ViewGroup");
			if (child.Fields.TryGetValue ("mParent", out var p) && p != null)
				throw Jvm.Throw ("java/lang/IllegalStateException", "The specified child already has a parent.");
			// Only the child list and mParent change here, in both addView overloads. Android's
			// addView also gives a child default layout params when it has none, requests layout,
			// invalidates, and tells the hierarchy-change listener. This stub does none of that.
			Children (c.Self).Add (child);
			child.Fields ["mParent"] = c.Self;
			return null;
		}

		[JavaMethod ("addView", "(Landroid/view/View;I)V")]
		static object? AddViewAt (JavaCall c)
		{
			var child = c.Obj (0) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "Cannot add a null child view to a ViewGroup");
			if (child.Fields.TryGetValue ("mParent", out var p) && p != null)
				throw Jvm.Throw ("java/lang/IllegalStateException", "The specified child already has a parent.");
			var children = Children (c.Self);
			var index = c.Int (1) < 0 ? children.Count : c.Int (1);
			if (index > children.Count)
				throw Jvm.Throw ("java/lang/IndexOutOfBoundsException", $"index={index} count={children.Count}");
			children.Insert (index, child);
			child.Fields ["mParent"] = c.Self;
			return null;
		}

		[JavaMethod ("removeViewAt", "(I)V")]
		static object? RemoveViewAt (JavaCall c)
		{
			var children = Children (c.Self);
			if (c.Int (0) < 0 || c.Int (0) >= children.Count)
				throw Jvm.Throw ("java/lang/IndexOutOfBoundsException", $"index={c.Int (0)} count={children.Count}");
			children [c.Int (0)].Fields ["mParent"] = null;
			children.RemoveAt (c.Int (0));
			return null;
		}

		[JavaMethod ("removeView", "(Landroid/view/View;)V")]
		static object? RemoveView (JavaCall c)
		{
			if (c.Obj (0) is JavaObject child && Children (c.Self).Remove (child))
				child.Fields ["mParent"] = null;
			return null;
		}

		[JavaMethod ("indexOfChild", "(Landroid/view/View;)I")]
		static object? IndexOfChild (JavaCall c) => c.Obj (0) == null ? -1 : Children (c.Self).IndexOf (c.Obj (0)!);

		[JavaMethod ("getChildCount", "()I")]
		static object? GetChildCount (JavaCall c) => Children (c.Self).Count;

		[JavaMethod ("getChildAt", "(I)Landroid/view/View;")]
		static object? GetChildAt (JavaCall c)
		{
			var children = Children (c.Self);
			return c.Int (0) >= 0 && c.Int (0) < children.Count ? children [c.Int (0)] : null;
		}
	}
}
