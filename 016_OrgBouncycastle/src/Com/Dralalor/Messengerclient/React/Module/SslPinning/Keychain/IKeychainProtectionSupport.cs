/*
 * Exposes four read-only booleans from a Java object, in two pairs. Each pair says whether
 * keystore encryption or StrongBox is supported, and whether it is enabled. Every getter maps to a
 * Java method with signature ()Z, so the values are plain booleans and never null.
 */
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain
{
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker")]
	public interface IKeychainProtectionSupport : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Enabled and Supported are read from separate Java methods, and this interface enforces
		/// no relation between them.
		/// </summary>
		bool IsKeyStoreEncryptionEnabled {
			[global::Android.Runtime.Register ("isKeyStoreEncryptionEnabled", "()Z", "GetIsKeyStoreEncryptionEnabledHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker, CysaLia")] get;
		}

		bool IsKeyStoreEncryptionSupported {
			[global::Android.Runtime.Register ("isKeyStoreEncryptionSupported", "()Z", "GetIsKeyStoreEncryptionSupportedHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker, CysaLia")] get;
		}

		/// <summary>
		/// The StrongBox pair follows the same enabled/supported split as the keystore-encryption
		/// pair above.
		/// </summary>
		bool IsStrongBoxEnabled {
			[global::Android.Runtime.Register ("isStrongBoxEnabled", "()Z", "GetIsStrongBoxEnabledHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker, CysaLia")] get;
		}

		bool IsStrongBoxSupported {
			[global::Android.Runtime.Register ("isStrongBoxSupported", "()Z", "GetIsStrongBoxSupportedHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker, CysaLia")] get;
		}
	}
}
