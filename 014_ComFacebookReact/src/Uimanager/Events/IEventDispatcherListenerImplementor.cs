/*
 * Gives Java an EventDispatcherListener whose onEventDispatch raises the managed Handler with the
 * stored sender and new EventArgs, dropping the Event argument.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {

	/// <summary>
	/// Managed listener with its own Java class under the "mono/" package, which forwards Java
	/// onEventDispatch calls into this object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/events/EventDispatcherListenerImplementor")]
	internal sealed class IEventDispatcherListenerImplementor : global::Java.Lang.Object, IEventDispatcherListener {

		object sender;
		public EventHandler? Handler;

		public	IEventDispatcherListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/events/EventDispatcherListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The base call only allocates the Java object; FinishCreateInstance then runs its
			// no-argument constructor on that handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender     = sender;
		}

		public void OnEventDispatch (global::Com.Facebook.React.Uimanager.Events.Event? p0)
		{
			// Reading Handler once means a handler removed between the test and the call cannot
			// turn into a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IEventDispatcherListenerImplementor value)
		{
			return value.Handler is null;
		}
	}
}
