// Stand-in for Android.Runtime.ResourceIdManager (Mono.Android): on a device it copies the app's
// resource ids into each library's Resource class; here every library's ids are already final.
namespace Android.Runtime {
	public static partial class ResourceIdManager {
		public static void UpdateIdValues () { }
	}
}
