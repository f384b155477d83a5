// Stand-in for AndroidX.ViewBinding.IViewBinding (AndroidX ViewBinding): the androidx.viewbinding.ViewBinding
// interface that the generated layout bindings implement.
using Android.Runtime;

namespace AndroidX.ViewBinding {
	[Register ("androidx/viewbinding/ViewBinding", "", "AndroidX.ViewBinding.IViewBindingInvoker")]
	public partial interface IViewBinding : IJavaObject {
		Android.Views.View Root {
			[Register ("getRoot", "()Landroid/view/View;", "GetGetRootHandler:AndroidX.ViewBinding.IViewBindingInvoker, Mono.Android")]
			get;
		}
	}
}
