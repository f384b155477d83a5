using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.DI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageComponent']"
	[Register ("bravavel/mobile/framework/storage/di/StorageComponent", "", "Bravavel.Mobile.Framework.Storage.DI.IStorageComponentInvoker")]
	public partial interface IStorageComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/interface[@name='StorageComponent']/method[@name='storageSubComponent' and count(parameter)=0]"
		[Register ("storageSubComponent", "()Lbupa/mobile/framework/storage/di/StorageSubComponent$Builder;", "GetStorageSubComponentHandler:Bravavel.Mobile.Framework.Storage.DI.IStorageComponentInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Bravavel.Mobile.Framework.Storage.DI.IStorageSubComponent.IBuilder StorageSubComponent ();
	}
}
