/*
 * Lets managed code call any Java object that implements the MessageBusSubComponent interface as
 * an IMessageBusSubComponent, and lets Java call back into managed implementations. The
 * constructor validates the handle and keeps a global reference to the object's concrete class.
 * The Messenger getter uses that class to cache the getMessenger method id, and Dispose frees the
 * reference. n_GetMessenger serves calls from Java by reading Messenger from the managed object
 * behind the Java reference.
 */
using System;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.MessageBus.DI {

	[global::Android.Runtime.Register ("bravavel/mobile/framework/messagebus/di/MessageBusSubComponent", DoNotGenerateAcw=true)]
	internal class IMessageBusSubComponentInvoker : global::Java.Lang.Object, IMessageBusSubComponent {

		/// <summary>
		/// This is the interface class, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class, so method lookups resolve against the object's real type
			// rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMessageBusSubComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessageBusSubComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated before the base constructor runs, so a handle that does not
			// implement the interface fails with InvalidCastException before any wrapper state
			// exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'bravavel.mobile.framework.messagebus.di.MessageBusSubComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after deletion, so a repeated Dispose leaves the global
			// reference alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageBusSubComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps only a global reference to the class; the temporary local reference is deleted
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMessenger;
#pragma warning disable 0169
		static Delegate GetGetMessengerHandler ()
		{
			// Creates the callback delegate once and returns the cached one on every later call.
			if (cb_getMessenger == null)
				cb_getMessenger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessenger);
			return cb_getMessenger;
		}

		static IntPtr n_GetMessenger (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller.
			Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value is turned into a local JNI handle for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.Messenger);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means getMessenger has not been resolved yet.
		/// </summary>
		IntPtr id_getMessenger;
		public unsafe global::Bravavel.Mobile.Framework.MessageBus.INativeMessenger? Messenger {
			get {
				// The Java getter is named getMessenger, while the managed side exposes it as the
				// Messenger property.
				if (id_getMessenger == IntPtr.Zero)
					id_getMessenger = JNIEnv.GetMethodID (class_ref, "getMessenger", "()Lbupa/mobile/framework/messagebus/Messenger;");
				try {
					// Result is nullable in the signature; TransferLocalRef gives the returned
					// local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.INativeMessenger> (JNIEnv.CallObjectMethod  (Handle, id_getMessenger), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/di/MessageBusSubComponent", typeof (IMessageBusSubComponentInvoker));

	}
}
