/*
 * Wraps a Java Dagger factory that produces KeystoreSecureStorage objects and exposes it as a
 * Dagger IFactory. A factory is built from a javax.inject provider, either with the public
 * constructor or with the static Create. Get then asks the Java factory for a storage instance.
 * NewInstance skips the provider and builds a storage object directly from a VaultFactory. Each
 * JNI call goes through the static _members table and wraps returned Java references with
 * TransferLocalRef. Each call also keeps its managed argument alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage
{
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory", DoNotGenerateAcw=true)]
	public sealed partial class KeystoreSecureStorage_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
	{
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8775:Member `JniPeerMembers` must have a non-null value when exiting.", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members lets the base Java.Lang.Object resolve methods against
			// this factory's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8775:Member `JniPeerMembers` must have a non-null value when exiting.", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory reference without creating a new Java object.
		/// </summary>
		internal KeystoreSecureStorage_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='KeystoreSecureStorage_Factory']/constructor[@name='KeystoreSecureStorage_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe KeystoreSecureStorage_Factory (global::JavaX.Inject.IProvider? vaultFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor already bound a Java object, so each wrapper
			// is tied to only one Java factory.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider is passed by its Java handle through a Java.Lang.Object cast, so it
				// must be backed by a Java object; null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((vaultFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vaultFactoryProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance ties this wrapper to the new Java
				// object before its constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Holds the provider wrapper alive through the JNI calls so its Java reference
				// stays valid.
				global::System.GC.KeepAlive (vaultFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='KeystoreSecureStorage_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory;", "")]
		public static unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.KeystoreSecureStorage_Factory? Create (global::JavaX.Inject.IProvider? vaultFactoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((vaultFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vaultFactoryProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory;", __args);
				// The result is nullable because GetObject returns null when the Java create call
				// returns a null reference.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.KeystoreSecureStorage_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider reachable until the static call has returned.
				global::System.GC.KeepAlive (vaultFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='KeystoreSecureStorage_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Invokes get as an abstract method, so Java dispatch picks the implementation. The
			// result is typed as Java.Lang.Object to satisfy IFactory, so callers need a Java cast
			// before using it as KeystoreSecureStorage. The ! asserts that the result is non-null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='KeystoreSecureStorage_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.storage.secureStorage.VaultFactory']]"
		[Register ("newInstance", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage;", "")]
		public static unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.KeystoreSecureStorage? NewInstance (global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory? vaultFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// VaultFactory derives from Java.Lang.Object, so its Handle is read directly
				// without the cast used for the provider; null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((vaultFactory == null) ? IntPtr.Zero : vaultFactory.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage;", __args);
				// Returns null if the Java newInstance call returns a null reference.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.KeystoreSecureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps vaultFactory reachable until after the static call so its Java object is
				// not released mid-call.
				global::System.GC.KeepAlive (vaultFactory);
			}
		}

		/// <summary>
		/// Created once for the type and shared by every call, this table binds the wrapper to the
		/// Java factory class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory", typeof (KeystoreSecureStorage_Factory));
	}
}
