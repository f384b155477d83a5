using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='ErrorCustomizer']"
	[Register("com/facebook/react/devsupport/interfaces/ErrorCustomizer", "", "Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizerInvoker")]
	public partial interface IErrorCustomizer : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='ErrorCustomizer']/method[@name='customizeErrorInfo' and count(parameter)=1 and parameter[1][@type='android.util.Pair']]"
		[Register("customizeErrorInfo", "(Landroid/util/Pair;)Landroid/util/Pair;", "GetCustomizeErrorInfo_Landroid_util_Pair_Handler:Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizerInvoker, CysaLia.Facebook.React.ReactNative")]
		global::Android.Util.Pair? CustomizeErrorInfo(global::Android.Util.Pair? p0);

	}
}
