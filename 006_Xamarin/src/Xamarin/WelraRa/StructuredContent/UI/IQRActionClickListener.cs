/*
 * Declares the .NET side of a Java click listener with one no-argument onClick; Java calls reach
 * .NET through the invoker's GetOnClickHandler, named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.UI
{
	[Register ("com/welrara/lp_structured_content/ui/QRActionClickListener", "", "Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListenerInvoker")]
	public partial interface IQRActionClickListener : IJavaObject, IJavaPeerable {
		[Register ("onClick", "()V", "GetOnClickHandler:Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListenerInvoker, Xamarin.WelraRa.StructuredContent")]
		void OnClick ();
	}
}
