// Stand-in Java class android/view/LayoutInflater (Android framework): makes the views a layout resource
// describes. It reads the app's layout XML (Resources/layout/<name>.xml shipped beside the app), creates
// one Java view per element (a plain name is an android.widget/android.view class, a dotted name the class
// itself) with the inflater's context, gives each its android:id and adds it to its parent.
using System.Xml.Linq;
using Java.Interop;

namespace JavaClasses.Android.View {
	[JavaClass ("android/view/LayoutInflater")]
	static class LayoutInflater {
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		[JavaMethod ("from", "(Landroid/content/Context;)Landroid/view/LayoutInflater;")]
		static object? From (JavaCall c)
		{
			if (c.Obj (0) == null)
				throw Jvm.Throw ("java/lang/AssertionError", "context is null");
			var o = Jvm.Alloc ("android/view/LayoutInflater");
			o.Fields ["mContext"] = c.Obj (0);
			return o;
		}

		[JavaMethod ("getContext", "()Landroid/content/Context;")]
		static object? GetContext (JavaCall c) => c.Self.Fields ["mContext"];

		[JavaMethod ("inflate", "(ILandroid/view/ViewGroup;)Landroid/view/View;")]
		static object? Inflate (JavaCall c) => Inflate (c.Self, c.Int (0), c.Obj (1), c.Obj (1) != null);

		[JavaMethod ("inflate", "(ILandroid/view/ViewGroup;Z)Landroid/view/View;")]
		static object? InflateAttach (JavaCall c) => Inflate (c.Self, c.Int (0), c.Obj (1), c.Bool (2));

		static JavaObject Inflate (JavaObject inflater, int resource, JavaObject? root, bool attachToRoot)
		{
			var context = (JavaObject) inflater.Fields ["mContext"]!;
			var resources = (JavaObject) Jvm.Call (context, "getResources", "()Landroid/content/res/Resources;")!;
			var file = JavaClasses.Android.Content.Res.Resources.FileOf (resources, resource);
			var view = Create (XDocument.Load (file).Root!, context, resources);
			if (root != null && attachToRoot) {
				Jvm.Call (root, "addView", "(Landroid/view/View;)V", view);
				return root;
			}
			return view;
		}

		static JavaObject Create (XElement e, JavaObject context, JavaObject resources)
		{
			var name = e.Name.LocalName;
			var className = name.Contains ('.') ? name.Replace ('.', '/')
				: name is "View" or "ViewGroup" or "ViewStub" or "SurfaceView" or "TextureView" ? "android/view/" + name
				: "android/widget/" + name;
			var view = Jvm.New (className, "(Landroid/content/Context;)V", context);
			var id = (string?) e.Attribute (android + "id");
			if (id != null) {
				var rid = (int) Jvm.Call (resources, "getIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I",
					id.Replace ("@+", "").Replace ("@", ""), "id", Jvm.Call (context, "getPackageName", "()Ljava/lang/String;"))!;
				Jvm.Call (view, "setId", "(I)V", rid);
			}
			foreach (var child in e.Elements ())
				Jvm.Call (view, "addView", "(Landroid/view/View;)V", Create (child, context, resources));
			return view;
		}
	}
}
