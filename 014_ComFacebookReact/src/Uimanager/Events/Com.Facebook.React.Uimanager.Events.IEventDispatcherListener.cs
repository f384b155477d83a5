/*
 * Binds a Java listener whose one callback, OnEventDispatch, receives the Event being dispatched
 * as p0.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	/// <summary>
	/// Maps to com/facebook/react/uimanager/events/EventDispatcherListener. p0 is typed as a
	/// nullable Event from the Events namespace, and the JNI signature returns void, so the
	/// listener cannot affect the dispatch through a return value.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/EventDispatcherListener", "", "Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerInvoker")]
	public interface IEventDispatcherListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcherListener']/method[@name='onEventDispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[global::Android.Runtime.Register ("onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnEventDispatch (global::Com.Facebook.React.Uimanager.Events.Event? p0);
	}
}
