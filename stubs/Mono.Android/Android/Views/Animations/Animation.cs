// Stand-in for Android.Views.Animations.Animation (Mono.Android): the managed peer of an
// android.view.animation.Animation; here so the namespace that a part's using-alias names exists.
using System;
using Android.Runtime;

namespace Android.Views.Animations {
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object {
		protected Animation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
