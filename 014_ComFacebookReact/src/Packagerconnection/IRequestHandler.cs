using System;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='RequestHandler']"
	[Register("com/facebook/react/packagerconnection/RequestHandler", "", "Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker")]
	public partial interface IRequestHandler : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='RequestHandler']/method[@name='onNotification' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register("onNotification", "(Ljava/lang/Object;)V", "GetOnNotification_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnNotification(Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='RequestHandler']/method[@name='onRequest' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.facebook.react.packagerconnection.Responder']]"
		[Register("onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler:Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnRequest(Java.Lang.Object? p0, global::Com.Facebook.React.Packagerconnection.IResponder p1);

	}
}
