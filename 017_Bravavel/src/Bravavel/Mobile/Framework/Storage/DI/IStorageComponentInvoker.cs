/*
 * Lets managed code call a Java object that implements the storage component interface, and lets
 * Java call into a managed implementation of it. The constructor checks the incoming handle and
 * keeps a global reference to the object's runtime class. StorageSubComponent looks up its method
 * ID on that class once per instance, then calls it. Dispose frees the class reference. The static
 * handler and the n_ callback carry calls the other way, from Java into managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='StorageComponent']"
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/di/StorageComponent", DoNotGenerateAcw=true)]
	internal class IStorageComponentInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Storage.DI.IStorageComponent {
		/// <summary>
		/// Binds this wrapper to the Java type name; java_class_ref reads the class handle from it
		/// and is used only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/di/StorageComponent", typeof (IStorageComponentInvoker));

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
			// Returns the runtime class of the wrapped object, which can be a subclass, rather
			// than the interface's own class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Bravavel.Mobile.Framework.Storage.DI.IStorageComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base initializer, before the base class takes the handle, so an object of
		/// another Java type raises InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'bravavel.mobile.framework.storage.di.StorageComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStorageComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is copied to a global reference for later lookups and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_storageSubComponent;
		static Delegate GetStorageSubComponentHandler ()
		{
			// Built once and kept in a static field, so every registration shares the same
			// delegate.
			if (cb_storageSubComponent == null)
				cb_storageSubComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_StorageSubComponent));
			return cb_storageSubComponent;
		}

		static IntPtr n_StorageSubComponent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference owned by Java; the result goes back as a
			// new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StorageSubComponent ());
		}

		IntPtr id_storageSubComponent;
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='StorageComponent']/method[@name='storageSubComponent' and count(parameter)=0]"
		public global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent.IBuilder StorageSubComponent ()
		{
			// Zero means the ID is not yet resolved; after the first call the cached ID is reused.
			if (id_storageSubComponent == IntPtr.Zero)
				id_storageSubComponent = JNIEnv.GetMethodID (class_ref, "storageSubComponent", "()Lbupa/mobile/framework/storage/di/StorageSubComponent$Builder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// wrapper, which frees it.
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_storageSubComponent), JniHandleOwnership.TransferLocalRef);
		}
	}
}
