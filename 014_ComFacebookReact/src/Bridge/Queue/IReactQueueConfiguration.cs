/*
 * Exposes to .NET a Java object that hands out three message-queue threads and can be torn down
 * with Destroy. Each member's Register attribute names the Java method and its JNI signature. The
 * interface attribute names the invoker type that wraps a Java instance, so calls on a wrapped
 * object are forwarded to Java.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']"
	[Register("com/facebook/react/bridge/queue/ReactQueueConfiguration", "", "Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker")]
	public partial interface IReactQueueConfiguration : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getJSQueueThread' and count(parameter)=0]"
		[Register("getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetJSQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, CysaLia.Facebook.React.ReactNative")]
		IMessageQueueThread JSQueueThread{
			// Bound to getJSQueueThread, signature
			// ()Lcom/facebook/react/bridge/queue/MessageQueueThread;, and the get prefix is
			// dropped, so the Java getter appears as a read-only property rather than a method.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getNativeModulesQueueThread' and count(parameter)=0]"
		[Register("getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetNativeModulesQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, CysaLia.Facebook.React.ReactNative")]
		IMessageQueueThread NativeModulesQueueThread{
			// Same shape as JSQueueThread: a no-argument Java getter returning MessageQueueThread,
			// bound here as IMessageQueueThread.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getUIQueueThread' and count(parameter)=0]"
		[Register("getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, CysaLia.Facebook.React.ReactNative")]
		IMessageQueueThread UIQueueThread{
			// The three queue properties share one return type and signature, so they differ only
			// in the Java method each Register attribute names.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='destroy' and count(parameter)=0]"
		[Register("destroy", "()V", "GetDestroyHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, CysaLia.Facebook.React.ReactNative")]
		void Destroy();

	}
}
