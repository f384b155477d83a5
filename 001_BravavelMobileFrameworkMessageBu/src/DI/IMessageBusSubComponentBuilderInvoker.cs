/*
 * Wraps a Java object that implements the sub-component builder interface so managed code can call
 * its build method. The constructor checks that the handle is an instance of the registered Java
 * interface, then holds the object's runtime class as a global reference in class_ref. Build looks
 * up its method ID against that class once and caches it, and Dispose releases the reference.
 * n_Build and GetBuildHandler carry calls the other way, from Java to a managed implementation,
 * through a cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.MessageBus.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/interface[@name='MessageBusSubComponent.Builder']"
	[global::Android.Runtime.Register ("bravavel/mobile/framework/messagebus/di/MessageBusSubComponent$Builder", DoNotGenerateAcw=true)]
	internal class IMessageBusSubComponentBuilderInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent.IBuilder {
		/// <summary>
		/// Shared by every instance: it binds the Java interface name to this managed type, and
		/// java_class_ref reads the interface's class handle from it for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/di/MessageBusSubComponent$Builder", typeof (IMessageBusSubComponentBuilderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface;
		/// method IDs are resolved against it, and it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent.IBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the base takes ownership of the
			// handle, so an object of the wrong type throws and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'bravavel.mobile.framework.messagebus.di.MessageBusSubComponent$Builder'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageBusSubComponentBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The reference from GetObjectClass is local and lapses when the current native frame
			// ends, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused; the runtime finds this handler through the name
		/// given in the interface's Register attribute.
		/// </summary>
		static Delegate? cb_build;
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		IntPtr id_build;
		public global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent Build ()
		{
			// Zero means the ID has not been looked up yet; it is cached per instance because it
			// depends on class_ref.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lbupa/mobile/framework/messagebus/di/MessageBusSubComponent;");
			// TransferLocalRef hands the returned local reference to the resulting wrapper, so it
			// is not left dangling.
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusSubComponent> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
