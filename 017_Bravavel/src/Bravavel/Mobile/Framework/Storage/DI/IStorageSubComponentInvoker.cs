/*
 * Wraps a Java sub-component object so managed code can read its four storage getters, and
 * supplies the callbacks Java uses when a managed type implements the sub-component. The
 * constructor checks the handle's type and keeps a global reference to its runtime class. Each
 * property getter resolves its own method ID on that class on first use, calls the method and
 * wraps the returned reference. The four getters share this shape and differ only in the Java
 * method name, the signature and the result type. Dispose frees the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Bravavel.Mobile.Framework.Storage.InsecureStorage;
using Bravavel.Mobile.Framework.Storage.SecureStorage;

namespace Bravavel.Mobile.Framework.Storage.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='StorageSubComponent']"
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/di/StorageSubComponent", DoNotGenerateAcw=true)]
	internal class IStorageSubComponentInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent {
		/// <summary>
		/// Holds the Java type name that Validate checks against through java_class_ref; instance
		/// calls use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/di/StorageSubComponent", typeof (IStorageSubComponentInvoker));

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
			// Returns the object's own runtime class, which may be a subclass, so method lookups
			// find the methods that class actually has.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base initializer, so the type check happens before the base class stores
		/// the handle. On a mismatch, the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'bravavel.mobile.framework.storage.di.StorageSubComponent'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose releases the object handle.
		/// Zeroing the field then makes repeated disposal do nothing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Java objects that reach managed code as IStorageSubComponent are wrapped here; the
		/// transfer value decides whether the wrapper owns the handle.
		/// </summary>
		public IStorageSubComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for the current JNI frame, so a global copy is
			// stored and the local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each getter has its own static delegate slot, filled on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_getAppLifetimeSecureStorage;
		static Delegate GetGetAppLifetimeSecureStorageHandler ()
		{
			if (cb_getAppLifetimeSecureStorage == null)
				cb_getAppLifetimeSecureStorage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppLifetimeSecureStorage));
			return cb_getAppLifetimeSecureStorage;
		}

		/// <summary>
		/// Runs when Java calls getAppLifetimeSecureStorage on a managed implementation. It finds
		/// the managed object for native__this without taking ownership, reads the property and
		/// returns a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetAppLifetimeSecureStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppLifetimeSecureStorage);
		}

		/// <summary>
		/// Zero means the ID is unresolved; it is cached per instance and looked up on class_ref.
		/// </summary>
		IntPtr id_getAppLifetimeSecureStorage;
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='StorageSubComponent']/method[@name='getAppLifetimeSecureStorage' and count(parameter)=0]"
		public global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage? AppLifetimeSecureStorage {
			get {
				if (id_getAppLifetimeSecureStorage == IntPtr.Zero)
					id_getAppLifetimeSecureStorage = JNIEnv.GetMethodID (class_ref, "getAppLifetimeSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;");
				// The local reference from the call is transferred to the wrapper, and a zero
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (JNIEnv.CallObjectMethod  (Handle, id_getAppLifetimeSecureStorage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAppLifetimeSharedSecureStorage;
		static Delegate GetGetAppLifetimeSharedSecureStorageHandler ()
		{
			if (cb_getAppLifetimeSharedSecureStorage == null)
				cb_getAppLifetimeSharedSecureStorage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppLifetimeSharedSecureStorage));
			return cb_getAppLifetimeSharedSecureStorage;
		}

		/// <summary>
		/// Follows the same path as n_GetAppLifetimeSecureStorage, but reads
		/// AppLifetimeSharedSecureStorage.
		/// </summary>
		static IntPtr n_GetAppLifetimeSharedSecureStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppLifetimeSharedSecureStorage);
		}

		IntPtr id_getAppLifetimeSharedSecureStorage;
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='StorageSubComponent']/method[@name='getAppLifetimeSharedSecureStorage' and count(parameter)=0]"
		public global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage? AppLifetimeSharedSecureStorage {
			get {
				// The name and signature string must match the Java method exactly, or the method
				// ID lookup fails.
				if (id_getAppLifetimeSharedSecureStorage == IntPtr.Zero)
					id_getAppLifetimeSharedSecureStorage = JNIEnv.GetMethodID (class_ref, "getAppLifetimeSharedSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;");
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (JNIEnv.CallObjectMethod  (Handle, id_getAppLifetimeSharedSecureStorage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInsecureStorage;
		static Delegate GetGetInsecureStorageHandler ()
		{
			if (cb_getInsecureStorage == null)
				cb_getInsecureStorage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInsecureStorage));
			return cb_getInsecureStorage;
		}

		/// <summary>
		/// Java calls this for getInsecureStorage on a managed implementation; a null property
		/// value goes back as a zero handle.
		/// </summary>
		static IntPtr n_GetInsecureStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InsecureStorage);
		}

		IntPtr id_getInsecureStorage;
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='StorageSubComponent']/method[@name='getInsecureStorage' and count(parameter)=0]"
		public global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage? InsecureStorage {
			get {
				// Resolved once per instance, like the other getters; this one names the insecure
				// storage return type in its signature.
				if (id_getInsecureStorage == IntPtr.Zero)
					id_getInsecureStorage = JNIEnv.GetMethodID (class_ref, "getInsecureStorage", "()Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;");
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage> (JNIEnv.CallObjectMethod  (Handle, id_getInsecureStorage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSecureStorage;
		static Delegate GetGetSecureStorageHandler ()
		{
			if (cb_getSecureStorage == null)
				cb_getSecureStorage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecureStorage));
			return cb_getSecureStorage;
		}

		/// <summary>
		/// Handles Java calls to getSecureStorage on a managed implementation, in the same way as
		/// the other callbacks.
		/// </summary>
		static IntPtr n_GetSecureStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SecureStorage);
		}

		IntPtr id_getSecureStorage;
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='StorageSubComponent']/method[@name='getSecureStorage' and count(parameter)=0]"
		public global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage? SecureStorage {
			get {
				if (id_getSecureStorage == IntPtr.Zero)
					id_getSecureStorage = JNIEnv.GetMethodID (class_ref, "getSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/SecureStorage;");
				// The wrapper takes the returned local reference, so no JNI reference is left for
				// the caller to free.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (JNIEnv.CallObjectMethod  (Handle, id_getSecureStorage), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
