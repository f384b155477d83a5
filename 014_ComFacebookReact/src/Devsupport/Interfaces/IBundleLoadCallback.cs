using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='BundleLoadCallback']"
	[Register("com/facebook/react/devsupport/interfaces/BundleLoadCallback", "", "Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallbackInvoker")]
	public partial interface IBundleLoadCallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='BundleLoadCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register("onSuccess", "()V", "GetOnSuccessHandler:Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallbackInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnSuccess();

	}
}
