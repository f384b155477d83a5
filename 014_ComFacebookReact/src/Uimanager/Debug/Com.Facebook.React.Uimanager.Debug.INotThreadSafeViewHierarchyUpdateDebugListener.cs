/*
 * Binds a Java listener with two callbacks, OnViewHierarchyUpdateEnqueued and
 * OnViewHierarchyUpdateFinished. Both take no arguments and return void, and their names form a
 * start-and-end pair around a view hierarchy update.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Debug {
	/// <summary>
	/// Maps to com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener.
	/// Neither callback receives any data, so an implementation that needs to pair an Enqueued call
	/// with its Finished call must keep that state itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", "", "Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker")]
	public interface INotThreadSafeViewHierarchyUpdateDebugListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']/method[@name='onViewHierarchyUpdateEnqueued' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onViewHierarchyUpdateEnqueued", "()V", "GetOnViewHierarchyUpdateEnqueuedHandler:Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnViewHierarchyUpdateEnqueued ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']/method[@name='onViewHierarchyUpdateFinished' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onViewHierarchyUpdateFinished", "()V", "GetOnViewHierarchyUpdateFinishedHandler:Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnViewHierarchyUpdateFinished ();
	}
}
