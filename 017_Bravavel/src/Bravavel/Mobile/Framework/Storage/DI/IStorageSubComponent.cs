/*
 * Describes the Java storage sub-component: a nested builder whose Build returns the
 * sub-component, and four get-only storage properties on it. IStorageComponent.StorageSubComponent
 * returns that builder, so callers go from component to builder, call Build, then read a storage
 * property. Each member is tied to a Java method by its Register attribute. The attribute's third
 * argument names the handler in the matching invoker class that routes Java calls to a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageSubComponent']"
	[Register ("bravavel/mobile/framework/storage/di/StorageSubComponent", "", "Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponentInvoker")]
	public partial interface IStorageSubComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageSubComponent.Builder']"
		[Register ("bravavel/mobile/framework/storage/di/StorageSubComponent$Builder", "", "Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponentBuilderInvoker")]
		public partial interface IBuilder : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageSubComponent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lbupa/mobile/framework/storage/di/StorageSubComponent;", "GetBuildHandler:Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponentBuilderInvoker, Bravavel.Mobile.Framework.Storage")]
			global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent Build ();
		}

		/// <summary>
		/// A zero handle from the Java getter comes back as null, so callers must check it. This is
		/// the type that SecureStorageModule.ProvideAppLifetimeSecureStorage returns.
		/// </summary>
		global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage? AppLifetimeSecureStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageSubComponent']/method[@name='getAppLifetimeSecureStorage' and count(parameter)=0]"
			[Register ("getAppLifetimeSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;", "GetGetAppLifetimeSecureStorageHandler:Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponentInvoker, Bravavel.Mobile.Framework.Storage")] get;
		}

		/// <summary>
		/// A separate type from AppLifetimeSecureStorage, with its own Java getter, so the two
		/// properties are not interchangeable.
		/// SecureStorageModule.ProvideAppLifetimeSharedSecureStorage returns this type.
		/// </summary>
		global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorage? AppLifetimeSharedSecureStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageSubComponent']/method[@name='getAppLifetimeSharedSecureStorage' and count(parameter)=0]"
			[Register ("getAppLifetimeSharedSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;", "GetGetAppLifetimeSharedSecureStorageHandler:Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponentInvoker, Bravavel.Mobile.Framework.Storage")] get;
		}

		/// <summary>
		/// Uses the same type that the insecure storage factory's ProvideInsecureStorage returns;
		/// only a getter is bound.
		/// </summary>
		global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage? InsecureStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageSubComponent']/method[@name='getInsecureStorage' and count(parameter)=0]"
			[Register ("getInsecureStorage", "()Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;", "GetGetInsecureStorageHandler:Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponentInvoker, Bravavel.Mobile.Framework.Storage")] get;
		}

		/// <summary>
		/// Uses the same type that SecureStorageModule.ProvideSecureStorage returns; like the other
		/// three properties, it has no setter.
		/// </summary>
		global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorage? SecureStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageSubComponent']/method[@name='getSecureStorage' and count(parameter)=0]"
			[Register ("getSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/SecureStorage;", "GetGetSecureStorageHandler:Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponentInvoker, Bravavel.Mobile.Framework.Storage")] get;
		}
	}
}
