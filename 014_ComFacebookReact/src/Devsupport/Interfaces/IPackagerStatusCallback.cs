using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='PackagerStatusCallback']"
	[Register("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", "", "Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallbackInvoker")]
	public partial interface IPackagerStatusCallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='PackagerStatusCallback']/method[@name='onPackagerStatusFetched' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onPackagerStatusFetched", "(Z)V", "GetOnPackagerStatusFetched_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallbackInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnPackagerStatusFetched(bool p0);

	}
}
