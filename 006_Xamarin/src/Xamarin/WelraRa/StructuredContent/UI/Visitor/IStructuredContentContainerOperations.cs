using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.UI.Visitor
{
	[Register ("com/welrara/lp_structured_content/ui/visitor/StructuredContentContainerOperations", "", "Xamarin.WelraRa.StructuredContent.UI.Visitor.IStructuredContentContainerOperationsInvoker")]
	public partial interface IStructuredContentContainerOperations : IJavaObject, IJavaPeerable {
	}
}
