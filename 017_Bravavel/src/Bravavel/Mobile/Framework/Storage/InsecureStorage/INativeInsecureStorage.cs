using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.InsecureStorage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.insecureStorage']/interface[@name='InsecureStorage']"
	[Register ("bravavel/mobile/framework/storage/insecureStorage/InsecureStorage", "", "Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorageInvoker")]
	public partial interface INativeInsecureStorage : global::Bravavel.Mobile.Framework.Storage.Common.INativeDataStore, global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper {
	}
}
