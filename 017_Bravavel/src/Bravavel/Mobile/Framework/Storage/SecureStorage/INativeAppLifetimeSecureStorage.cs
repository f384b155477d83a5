using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/interface[@name='AppLifetimeSecureStorage']"
	[Register ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage", "", "Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorageInvoker")]
	public partial interface INativeAppLifetimeSecureStorage : global::Bravavel.Mobile.Framework.Storage.Common.INativeDataStore, global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper {
	}
}
