// Stand-in for Android.Widget.IListAdapter (Mono.Android): the adapter a ListView asks for its rows
// (the ListView calls getCount/getView on the Java side; a C# adapter answers through its connectors).
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/ListAdapter", "", "")]
	public partial interface IListAdapter : IJavaObject, IJavaPeerable {
	}
}
