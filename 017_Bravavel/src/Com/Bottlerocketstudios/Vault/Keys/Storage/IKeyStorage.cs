/*
 * Binds a Java interface that saves, loads, checks for and clears a SecretKey, each call given an
 * Android Context, and reports its storage kind. Java reaches managed implementations through
 * handlers on IKeyStorageInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Storage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/interface[@name='KeyStorage']"
	[Register ("com/bottlerocketstudios/vault/keys/storage/KeyStorage", "", "Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorageInvoker")]
	public partial interface IKeyStorage : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Takes no key name, so the implementation alone decides which stored key is cleared.
		/// </summary>
		[Register ("clearKey", "(Landroid/content/Context;)V", "GetClearKey_Landroid_content_Context_Handler:Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorageInvoker, Bravavel.Mobile.Framework.Storage")]
		void ClearKey (global::Android.Content.Context p0);

		/// <summary>
		/// The JNI "Z" return maps straight to a C# bool, with no boxing.
		/// </summary>
		[Register ("hasKey", "(Landroid/content/Context;)Z", "GetHasKey_Landroid_content_Context_Handler:Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorageInvoker, Bravavel.Mobile.Framework.Storage")]
		bool HasKey (global::Android.Content.Context p0);

		[Register ("loadKey", "(Landroid/content/Context;)Ljavax/crypto/SecretKey;", "GetLoadKey_Landroid_content_Context_Handler:Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorageInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Javax.Crypto.ISecretKey LoadKey (global::Android.Content.Context p0);

		/// <summary>
		/// Returns the Java boolean result of the save as a C# bool.
		/// </summary>
		[Register ("saveKey", "(Landroid/content/Context;Ljavax/crypto/SecretKey;)Z", "GetSaveKey_Landroid_content_Context_Ljavax_crypto_SecretKey_Handler:Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorageInvoker, Bravavel.Mobile.Framework.Storage")]
		bool SaveKey (global::Android.Content.Context p0, global::Javax.Crypto.ISecretKey p1);

		/// <summary>
		/// Read-only; maps to the Java getter getKeyStorageType.
		/// </summary>
		global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType KeyStorageType {
			[Register ("getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;", "GetGetKeyStorageTypeHandler:Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorageInvoker, Bravavel.Mobile.Framework.Storage")] get;
		}

	}
}
