using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/interface[@name='AppLifetimeSharedSecureStorage']"
	[Register ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage", "", "Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSharedSecureStorageInvoker")]
	public partial interface INativeAppLifetimeSharedSecureStorage : global::Bravavel.Mobile.Framework.Storage.Common.INativeDataStore, global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper {
	}
}
