/*
 * Binds a Java listener with a single callback, OnBatchEventDispatched, that takes no arguments
 * and returns nothing.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	/// <summary>
	/// Registered as com/facebook/react/uimanager/events/BatchEventDispatchedListener. The callback
	/// carries no data, so an implementation learns only that a dispatch happened.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", "", "Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerInvoker")]
	public interface IBatchEventDispatchedListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='BatchEventDispatchedListener']/method[@name='onBatchEventDispatched' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBatchEventDispatched", "()V", "GetOnBatchEventDispatchedHandler:Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnBatchEventDispatched ();
	}
}
