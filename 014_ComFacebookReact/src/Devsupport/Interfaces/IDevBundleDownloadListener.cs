using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']"
	[Register("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", "", "Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker")]
	public partial interface IDevBundleDownloadListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnFailure(Java.Lang.Exception? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register("onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetOnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnProgress(string p0, Java.Lang.Integer? p1, Java.Lang.Integer? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register("onSuccess", "()V", "GetOnSuccessHandler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnSuccess();

	}
}
