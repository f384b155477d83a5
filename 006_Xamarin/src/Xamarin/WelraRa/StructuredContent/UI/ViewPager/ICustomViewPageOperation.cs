using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.UI.ViewPager
{
	[Register ("com/welrara/lp_structured_content/ui/viewpager/CustomViewPageOperation", "", "Xamarin.WelraRa.StructuredContent.UI.ViewPager.ICustomViewPageOperationInvoker")]
	public partial interface ICustomViewPageOperation : IJavaObject, IJavaPeerable {
	}
}
