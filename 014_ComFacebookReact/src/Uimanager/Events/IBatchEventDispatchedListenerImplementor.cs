/*
 * Acts as a Java-callable listener. Each onBatchEventDispatched call from Java becomes one
 * invocation of the multicast Handler, with the stored sender and an empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {

	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/events/BatchEventDispatchedListenerImplementor")]
	internal sealed class IBatchEventDispatchedListenerImplementor : global::Java.Lang.Object, IBatchEventDispatchedListener {

		object sender;
		public EventHandler? Handler;

		public	IBatchEventDispatchedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/events/BatchEventDispatchedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender     = sender;
		}

		public void OnBatchEventDispatched ()
		{
			// Handler is copied to a local so that an unsubscribe between the null check and the
			// call cannot leave the call with null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true once every handler has been removed, which lets the owning event's remove
		/// accessor unregister this listener.
		/// </summary>
		internal static bool __IsEmpty (IBatchEventDispatchedListenerImplementor value)
		{
			return value.Handler is null;
		}
	}
}
