/*
 * Lets managed code receive the listener's callbacks as a .NET event. Java calls OnEvent on this
 * peer, which hands the three strings, wrapped in event args, to whatever EventHandler is
 * attached, along with the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("mono/com/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListenerImplementor")]
	internal sealed partial class ISPRMessengerEventsListenerImplementor : global::Java.Lang.Object, ISPRMessengerEventsListener {

		object sender;

		/// <summary>
		/// The Java peer must exist before the sender is stored. FinishCreateInstance must follow
		/// StartCreateInstance with the same "()V" signature.
		/// </summary>
		public unsafe ISPRMessengerEventsListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<DRALALORMessengerEventsEventArgs>? Handler;
#pragma warning restore 0649

		public void OnEvent (string p0, string p1, string p2)
		{
			// The delegate is copied to a local first, so a Handler cleared between the null check
			// and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DRALALORMessengerEventsEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Returns true once no handler remains attached to this implementor.
		/// </summary>
		internal static bool __IsEmpty (ISPRMessengerEventsListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
