/*
 * Exposes the Java MessageQueueThread interface to C# as a contract for a Java peer object, since
 * it inherits IJavaObject, IJavaPeerable and IDisposable. Each member's Register attribute ties it
 * to a Java method name and a JNI signature. The third Register argument names a handler getter on
 * IMessageQueueThreadInvoker in the CysaLia.Facebook.React.ReactNative assembly, which the runtime
 * uses to route calls between Java and a C# implementation. The two AssertIsOnThread overloads are
 * told apart only by their JNI signatures, ()V and (Ljava/lang/String;)V. CallOnQueue carries a
 * JavaTypeParameters attribute that records the Java type parameter T, which the C# ICallable and
 * IFuture types do not carry.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Facebook.React.Bridge.Queue
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']"
	[Register ("com/facebook/react/bridge/queue/MessageQueueThread", "", "Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker")]
	public interface IMessageQueueThread : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Read-only property bound to Java isOnThread with signature ()Z, so the Java boolean
		/// comes back as a C# bool. The Register attribute sits on the get accessor because the
		/// Java getter method, not the property, is what gets bound.
		/// </summary>
		bool IsOnThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='isOnThread' and count(parameter)=0]"
			[Register ("isOnThread", "()Z", "GetIsOnThreadHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}

		/// <summary>
		/// Bound to getPerfStats, which returns a MessageQueueThreadPerfStats object. It is
		/// declared non-nullable, unlike the nullable IFuture? that CallOnQueue returns.
		/// </summary>
		MessageQueueThreadPerfStats PerfStats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='getPerfStats' and count(parameter)=0]"
			[Register ("getPerfStats", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;", "GetGetPerfStatsHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='assertIsOnThread' and count(parameter)=0]"
		[Register ("assertIsOnThread", "()V", "GetAssertIsOnThreadHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, CysaLia.Facebook.React.ReactNative")]
		void AssertIsOnThread ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='assertIsOnThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("assertIsOnThread", "(Ljava/lang/String;)V", "GetAssertIsOnThread_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, CysaLia.Facebook.React.ReactNative")]
		void AssertIsOnThread (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='callOnQueue' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable&lt;T&gt;']]"
		[Register ("callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "GetCallOnQueue_Ljava_util_concurrent_Callable_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, CysaLia.Facebook.React.ReactNative")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		IFuture? CallOnQueue (ICallable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='quitSynchronous' and count(parameter)=0]"
		[Register ("quitSynchronous", "()V", "GetQuitSynchronousHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, CysaLia.Facebook.React.ReactNative")]
		void QuitSynchronous ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='resetPerfStats' and count(parameter)=0]"
		[Register ("resetPerfStats", "()V", "GetResetPerfStatsHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, CysaLia.Facebook.React.ReactNative")]
		void ResetPerfStats ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='runOnQueue' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnQueue", "(Ljava/lang/Runnable;)Z", "GetRunOnQueue_Ljava_lang_Runnable_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, CysaLia.Facebook.React.ReactNative")]
		bool RunOnQueue (IRunnable? p0);
	}
}
