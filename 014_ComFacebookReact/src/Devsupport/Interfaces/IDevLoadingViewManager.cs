using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevLoadingViewManager']"
	[Register("com/facebook/react/devsupport/interfaces/DevLoadingViewManager", "", "Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManagerInvoker")]
	public partial interface IDevLoadingViewManager : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevLoadingViewManager']/method[@name='hide' and count(parameter)=0]"
		[Register("hide", "()V", "GetHideHandler:Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManagerInvoker, CysaLia.Facebook.React.ReactNative")]
		void Hide();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevLoadingViewManager']/method[@name='showMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("showMessage", "(Ljava/lang/String;)V", "GetShowMessage_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManagerInvoker, CysaLia.Facebook.React.ReactNative")]
		void ShowMessage(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevLoadingViewManager']/method[@name='updateProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register("updateProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetUpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManagerInvoker, CysaLia.Facebook.React.ReactNative")]
		void UpdateProgress(string p0, Java.Lang.Integer? p1, Java.Lang.Integer? p2);

	}
}
