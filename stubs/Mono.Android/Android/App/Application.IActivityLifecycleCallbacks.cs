// Stand-in for Android.App.Application.IActivityLifecycleCallbacks (Mono.Android): the callbacks an app
// registers to hear its activities' lifecycle (nested in Application, as Mono.Android has it).
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	public partial class Application {
		[Register ("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
		public partial interface IActivityLifecycleCallbacks : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// These connectors are empty here; Mono.Android names each method's Get…Handler on
			/// IActivityLifecycleCallbacksInvoker.
			/// </summary>
			[Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
			void OnActivityCreated (Activity activity, Bundle? savedInstanceState);

			[Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
			void OnActivityDestroyed (Activity activity);

			[Register ("onActivityPaused", "(Landroid/app/Activity;)V", "")]
			void OnActivityPaused (Activity activity);

			[Register ("onActivityResumed", "(Landroid/app/Activity;)V", "")]
			void OnActivityResumed (Activity activity);

			[Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
			void OnActivitySaveInstanceState (Activity activity, Bundle outState);

			[Register ("onActivityStarted", "(Landroid/app/Activity;)V", "")]
			void OnActivityStarted (Activity activity);

			[Register ("onActivityStopped", "(Landroid/app/Activity;)V", "")]
			void OnActivityStopped (Activity activity);
		}
	}
}
