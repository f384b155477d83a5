/*
 * Binds a Java module that builds storage objects. An instance comes from the parameterless
 * constructor. ProvideSharedPreferenceVaultFactory turns an application Context into a
 * VaultFactory, and a VaultFactory is the only input to the three providers of secure,
 * app-lifetime secure and app-lifetime shared secure storage. Each provider passes its argument as
 * a JNI handle, calls the Java method on this instance and wraps the returned reference.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='SecureStorageModule']"
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/di/SecureStorageModule", DoNotGenerateAcw=true)]
	public sealed class SecureStorageModule : global::Java.Lang.Object {
		/// <summary>
		/// Ties the wrapper to its Java class and caches the method IDs that the provider calls
		/// look up by their "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/di/SecureStorageModule", typeof (SecureStorageModule));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java module without constructing a new one; the transfer value decides
		/// ownership of the reference.
		/// </summary>
		internal SecureStorageModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='SecureStorageModule']/constructor[@name='SecureStorageModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecureStorageModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists and this instance is its
			// peer, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A null argument pointer is passed because the Java constructor takes no parameters;
			// the handle is set before FinishCreateInstance, which acts on this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='SecureStorageModule']/method[@name='provideAppLifetimeSecureStorage' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.storage.secureStorage.VaultFactory']]"
		[Register ("provideAppLifetimeSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;", "")]
		public unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage? ProvideAppLifetimeSecureStorage (global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory? vaultFactory)
		{
			// One stack slot holds the VaultFactory handle; a null factory is sent as a zero
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((vaultFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vaultFactory).Handle);
				// A nonvirtual call runs this class's own Java method directly, without an
				// override lookup on the object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideAppLifetimeSecureStorage.(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the VaultFactory wrapper alive until Java has finished with its handle,
				// even if the call throws.
				global::System.GC.KeepAlive (vaultFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='SecureStorageModule']/method[@name='provideAppLifetimeSharedSecureStorage' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.storage.secureStorage.VaultFactory']]"
		[Register ("provideAppLifetimeSharedSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;", "")]
		public unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage? ProvideAppLifetimeSharedSecureStorage (global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory? vaultFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((vaultFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vaultFactory).Handle);
				// Calls the same kind of method as the app-lifetime provider, but names the shared
				// storage method and its return type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideAppLifetimeSharedSecureStorage.(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;", this, __args);
				// The returned local reference is transferred to the wrapper, and a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (vaultFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='SecureStorageModule']/method[@name='provideSecureStorage' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.storage.secureStorage.VaultFactory']]"
		[Register ("provideSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/SecureStorage;", "")]
		public unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage? ProvideSecureStorage (global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory? vaultFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((vaultFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vaultFactory).Handle);
				// Calls provideSecureStorage with the single VaultFactory argument, using the same
				// nonvirtual pattern.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideSecureStorage.(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/SecureStorage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (vaultFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='SecureStorageModule']/method[@name='provideSharedPreferenceVaultFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("provideSharedPreferenceVaultFactory", "(Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;", "")]
		public unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory? ProvideSharedPreferenceVaultFactory (global::Android.Content.Context? applicationContext)
		{
			// The VaultFactory made here is the value the other three providers take, so this is
			// the first call in that chain.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// Passes the Context handle and receives a VaultFactory reference, which the
				// wrapper then owns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideSharedPreferenceVaultFactory.(Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Context wrapper until the JNI call has returned.
				global::System.GC.KeepAlive (applicationContext);
			}
		}
	}
}
