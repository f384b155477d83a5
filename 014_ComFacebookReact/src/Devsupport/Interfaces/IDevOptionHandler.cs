using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevOptionHandler']"
	[Register("com/facebook/react/devsupport/interfaces/DevOptionHandler", "", "Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandlerInvoker")]
	public partial interface IDevOptionHandler : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevOptionHandler']/method[@name='onOptionSelected' and count(parameter)=0]"
		[Register("onOptionSelected", "()V", "GetOnOptionSelectedHandler:Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandlerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnOptionSelected();

	}
}
