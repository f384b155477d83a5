// Stand-in Java class com/dralalor/nativekit/reactmodules/splash/DRALALORSplashScreen (native kit): the
// splash content (a view, or a layout inflated for the activity on show) and the activity it is shown
// over, until hide is called for that activity.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactmodules.Splash {
	[JavaClass ("com/dralalor/nativekit/reactmodules/splash/DRALALORSplashScreen")]
	static class DRALALORSplashScreen {
		[JavaMethod ("setContentView", "(Landroid/view/View;)V")]
		static void SetContentView (JavaCall c)
		{
			c.Class.StaticFields ["mContentView"] = c.Obj (0);
			c.Class.StaticFields ["mLayoutResourceId"] = 0;
		}

		[JavaMethod ("setContentView", "(Landroid/content/Context;I)V")]
		static void SetContentViewLayout (JavaCall c)
		{
			c.Class.StaticFields ["mContentView"] = null;
			c.Class.StaticFields ["mLayoutResourceId"] = c.Int (1);
		}

		[JavaMethod ("show", "(Landroid/app/Activity;)V")]
		static void Show (JavaCall c)
		{
			var activity = c.Obj (0);
			if (activity == null)
				return;
			var view = c.Class.StaticFields.TryGetValue ("mContentView", out var v) ? v as JavaObject : null;
			if (view == null && c.Class.StaticFields.TryGetValue ("mLayoutResourceId", out var id) && id is int layout && layout != 0) {
				var inflater = (JavaObject) Jvm.Call (activity, "getLayoutInflater", "()Landroid/view/LayoutInflater;")!;
				view = (JavaObject?) Jvm.Call (inflater, "inflate", "(ILandroid/view/ViewGroup;)Landroid/view/View;", layout, null);
			}
			c.Class.StaticFields ["mShownOn"] = activity;
			c.Class.StaticFields ["mShownView"] = view;
		}

		[JavaMethod ("hide", "(Landroid/app/Activity;)V")]
		static void Hide (JavaCall c)
		{
			if (c.Class.StaticFields.TryGetValue ("mShownOn", out var shown) && ReferenceEquals (shown, c.Obj (0))) {
				c.Class.StaticFields ["mShownOn"] = null;
				c.Class.StaticFields ["mShownView"] = null;
			}
		}
	}
}
