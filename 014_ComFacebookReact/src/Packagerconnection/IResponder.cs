using System;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='Responder']"
	[Register("com/facebook/react/packagerconnection/Responder", "", "Com.Facebook.React.Packagerconnection.IResponderInvoker")]
	public partial interface IResponder : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='Responder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register("error", "(Ljava/lang/Object;)V", "GetError_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IResponderInvoker, CysaLia.Facebook.React.ReactNative")]
		void Error(Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='Responder']/method[@name='respond' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register("respond", "(Ljava/lang/Object;)V", "GetRespond_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IResponderInvoker, CysaLia.Facebook.React.ReactNative")]
		void Respond(Java.Lang.Object? p0);

	}
}
