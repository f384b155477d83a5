// Stand-in for Android.Content.IComponentCallbacks2 (Mono.Android): the android.content.ComponentCallbacks2 interface.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ComponentCallbacks2", "", "Android.Content.IComponentCallbacks2Invoker")]
	public partial interface IComponentCallbacks2 : IComponentCallbacks {
		[Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler:Android.Content.IComponentCallbacks2Invoker, Mono.Android")]
		void OnTrimMemory ([GeneratedEnum] TrimMemory level);
	}
}
