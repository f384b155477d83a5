// Stand-in for Android.Util.IAttributeSet (Mono.Android): the android.util.AttributeSet interface,
// passed to view constructors.
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable {
	}
}
