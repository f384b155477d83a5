/*
 * Lets managed code call any Java object that implements the MessageBusComponent interface as an
 * IMessageBusComponent, and lets Java call back into managed implementations. The constructor
 * first checks the handle against the interface. It then stores a global reference to the object's
 * concrete class. MessageBusSubComponent uses that class to look up and cache its method id, and
 * Dispose releases the reference. n_MessageBusSubComponent works in the other direction: it finds
 * the managed object behind a Java call and returns that object's builder as a local JNI handle.
 */
using System;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.MessageBus.DI {

	[global::Android.Runtime.Register ("bravavel/mobile/framework/messagebus/di/MessageBusComponent", DoNotGenerateAcw=true)]
	internal class IMessageBusComponentInvoker : global::Java.Lang.Object, IMessageBusComponent {

		/// <summary>
		/// This is the interface class, used only by Validate. The class_ref field below is the
		/// concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Holds a global reference that stays valid across calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class rather than the interface, so lookups resolve against the
			// object's real type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMessageBusComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessageBusComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state is set up. The exception message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'bravavel.mobile.framework.messagebus.di.MessageBusComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held. Zeroing it afterwards means
			// a second Dispose does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageBusComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference and
			// the local one is deleted, so only the global reference outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_messageBusSubComponent;
#pragma warning disable 0169
		static Delegate GetMessageBusSubComponentHandler ()
		{
			// Creates the wrapped delegate on first use and reuses it on every later request.
			if (cb_messageBusSubComponent == null)
				cb_messageBusSubComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MessageBusSubComponent);
			return cb_messageBusSubComponent;
		}

		static IntPtr n_MessageBusSubComponent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, so
			// this wrapper must not release it.
			Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusComponent __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed builder into a new local JNI handle that is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.MessageBusSubComponent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method id; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_messageBusSubComponent;
		public unsafe global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent.IBuilder MessageBusSubComponent ()
		{
			// The lookup uses class_ref, so the cached id belongs to the wrapped object's concrete
			// class and is fetched only once per instance.
			if (id_messageBusSubComponent == IntPtr.Zero)
				id_messageBusSubComponent = JNIEnv.GetMethodID (class_ref, "messageBusSubComponent", "()Lbupa/mobile/framework/messagebus/di/MessageBusSubComponent$Builder;");
			try {
				// CallObjectMethod dispatches virtually. TransferLocalRef lets the returned
				// builder wrapper take over the local reference.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_messageBusSubComponent), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/di/MessageBusComponent", typeof (IMessageBusComponentInvoker));

	}
}
