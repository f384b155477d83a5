using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/interface[@name='SecureStorage']"
	[Register ("bravavel/mobile/framework/storage/secureStorage/SecureStorage", "", "Bravavel.Mobile.Framework.Storage.SecureStorage.INativeSecureStorageInvoker")]
	public partial interface INativeSecureStorage : global::Bravavel.Mobile.Framework.Storage.Common.INativeDataStore, global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper {
	}
}
