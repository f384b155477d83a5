// Stand-in Java class android/view/View (Android framework): a view keeps its context (mContext), its id
// (mID), its parent (mParent) and its content description (mContentDescription); findViewById finds itself or,
// in a ViewGroup, a child (mChildren); a click (performClick) tells the click listener set on it
// (mOnClickListener); scrollTo sets its scroll position (mScrollX, mScrollY).
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Android.View {
	[JavaClass ("android/view/View")]
	static class View {
		const int NoId = -1;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		static object? Init (JavaCall c)
		{
			c.Self.Fields ["mContext"] = c.Obj (0);
			c.Self.Fields ["mID"] = NoId;
			return null;
		}

		[JavaMethod ("getContext", "()Landroid/content/Context;")]
		static object? GetContext (JavaCall c) => c.Self.Fields.TryGetValue ("mContext", out var v) ? v : null;

		[JavaMethod ("setId", "(I)V")]
		static object? SetId (JavaCall c)
		{
			c.Self.Fields ["mID"] = c.Int (0);
			return null;
		}

		[JavaMethod ("getId", "()I")]
		static object? GetId (JavaCall c) => c.Self.Fields.TryGetValue ("mID", out var v) && v is int id ? id : NoId;

		[JavaMethod ("getParent", "()Landroid/view/ViewParent;")]
		static object? GetParent (JavaCall c) => c.Self.Fields.TryGetValue ("mParent", out var v) ? v : null;

		[JavaMethod ("setContentDescription", "(Ljava/lang/CharSequence;)V")]
		static object? SetContentDescription (JavaCall c)
		{
			c.Self.Fields ["mContentDescription"] = c.Obj (0);
			return null;
		}

		[JavaMethod ("getContentDescription", "()Ljava/lang/CharSequence;")]
		static object? GetContentDescription (JavaCall c) => c.Self.Fields.TryGetValue ("mContentDescription", out var v) ? v : null;

		[JavaMethod ("findViewById", "(I)Landroid/view/View;")]
		static object? FindViewById (JavaCall c) => c.Int (0) == NoId ? null : Find (c.Self, c.Int (0));

		/// <summary>
		/// Android's setOnClickListener also makes the view clickable, while this stub only stores
		/// the listener.
		/// </summary>
		[JavaMethod ("setOnClickListener", "(Landroid/view/View$OnClickListener;)V")]
		static object? SetOnClickListener (JavaCall c)
		{
			c.Self.Fields ["mOnClickListener"] = c.Obj (0);
			return null;
		}

		/// <summary>
		/// Android also plays the click sound and sends an accessibility event here, while this
		/// stub only calls the listener.
		/// </summary>
		[JavaMethod ("performClick", "()Z")]
		static object? PerformClick (JavaCall c)
		{
			if (!c.Self.Fields.TryGetValue ("mOnClickListener", out var l) || l is not JavaObject listener)
				return false;
			Jvm.Call (listener, "onClick", "(Landroid/view/View;)V", c.Self);
			return true;
		}

		/// <summary>
		/// Android calls onScrollChanged and invalidates the view when the position changes, while
		/// this stub only stores it.
		/// </summary>
		[JavaMethod ("scrollTo", "(II)V")]
		static void ScrollTo (JavaCall c)
		{
			c.Self.Fields ["mScrollX"] = c.Int (0);
			c.Self.Fields ["mScrollY"] = c.Int (1);
		}

		[JavaMethod ("getScrollX", "()I")]
		static object? GetScrollX (JavaCall c) => c.Self.Fields.GetValueOrDefault ("mScrollX") ?? 0;

		[JavaMethod ("getScrollY", "()I")]
		static object? GetScrollY (JavaCall c) => c.Self.Fields.GetValueOrDefault ("mScrollY") ?? 0;

		static JavaObject? Find (JavaObject view, int id)
		{
			if (view.Fields.TryGetValue ("mID", out var v) && v is int own && own == id)
				return view;
			if (view.Fields.TryGetValue ("mChildren", out var ch) && ch is List<JavaObject> children)
				foreach (var child in children)
					if (Find (child, id) is JavaObject found)
						return found;
			return null;
		}
	}
}
