using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.UI.Visitor
{
	[Register ("com/welrara/lp_structured_content/ui/visitor/StructuredContentContainerUpdates", "", "Xamarin.WelraRa.StructuredContent.UI.Visitor.IStructuredContentContainerUpdatesInvoker")]
	public partial interface IStructuredContentContainerUpdates : IJavaObject, IJavaPeerable {
	}
}
