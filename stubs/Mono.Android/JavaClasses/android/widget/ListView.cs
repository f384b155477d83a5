// Stand-in Java class android/widget/ListView (Android framework): a list of rows; it keeps its adapter
// (mAdapter), which it asks for the count and each row's view.
using Java.Interop;

namespace JavaClasses.Android.Widget {
	[JavaClass ("android/widget/ListView")]
	static class ListView {
		[JavaMethod ("setAdapter", "(Landroid/widget/ListAdapter;)V")]
		static object? SetAdapter (JavaCall c)
		{
			c.Self.Fields ["mAdapter"] = c.Obj (0);
			return null;
		}

		[JavaMethod ("getAdapter", "()Landroid/widget/ListAdapter;")]
		static object? GetAdapter (JavaCall c) => c.Self.Fields.TryGetValue ("mAdapter", out var a) ? a : null;
	}
}
