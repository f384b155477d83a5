/*
 * Binds a Java interface that turns a SecretKey into a byte array and back, clears its key for a
 * Context, and reports its storage kind. ISecretKeyWrapperInvoker supplies the Java-backed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Wrapper {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.wrapper']/interface[@name='SecretKeyWrapper']"
	[Register ("com/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper", "", "Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapperInvoker")]
	public partial interface ISecretKeyWrapper : IJavaObject, IJavaPeerable {
		[Register ("clearKey", "(Landroid/content/Context;)V", "GetClearKey_Landroid_content_Context_Handler:Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void ClearKey (global::Android.Content.Context? p0);

		/// <summary>
		/// Takes wrapped bytes and a string p1, whose meaning the Java side defines, and returns a
		/// SecretKey.
		/// </summary>
		[Register ("unwrap", "([BLjava/lang/String;)Ljavax/crypto/SecretKey;", "GetUnwrap_arrayBLjava_lang_String_Handler:Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Javax.Crypto.ISecretKey Unwrap (byte[]? p0, string? p1);

		/// <summary>
		/// The JNI "[B" return arrives as a managed byte array copied from the Java one.
		/// </summary>
		[Register ("wrap", "(Ljavax/crypto/SecretKey;)[B", "GetWrap_Ljavax_crypto_SecretKey_Handler:Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		byte[] Wrap (global::Javax.Crypto.ISecretKey? p0);

		global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType KeyStorageType {
			[Register ("getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;", "GetGetKeyStorageTypeHandler:Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapperInvoker, Bravavel.Mobile.Framework.Storage")] get;
		}

	}
}
