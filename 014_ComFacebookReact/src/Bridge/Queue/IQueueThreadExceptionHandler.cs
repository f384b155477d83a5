using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='QueueThreadExceptionHandler']"
	[Register("com/facebook/react/bridge/queue/QueueThreadExceptionHandler", "", "Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandlerInvoker")]
	public partial interface IQueueThreadExceptionHandler : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='QueueThreadExceptionHandler']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler:Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandlerInvoker, CysaLia.Facebook.React.ReactNative")]
		void HandleException(Java.Lang.Exception p0);

	}
}
