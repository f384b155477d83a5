using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSplitBundleCallback']"
	[Register("com/facebook/react/devsupport/interfaces/DevSplitBundleCallback", "", "Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallbackInvoker")]
	public partial interface IDevSplitBundleCallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSplitBundleCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallbackInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnError(string p0, Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSplitBundleCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register("onSuccess", "()V", "GetOnSuccessHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallbackInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnSuccess();

	}
}
