// Stand-in for Android.Content.IComponentCallbacks (Mono.Android): the android.content.ComponentCallbacks interface.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ComponentCallbacks", "", "Android.Content.IComponentCallbacksInvoker")]
	public partial interface IComponentCallbacks : IJavaObject {
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Android.Content.IComponentCallbacksInvoker, Mono.Android")]
		void OnConfigurationChanged (Android.Content.Res.Configuration? newConfig);

		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Android.Content.IComponentCallbacksInvoker, Mono.Android")]
		void OnLowMemory ();
	}
}
