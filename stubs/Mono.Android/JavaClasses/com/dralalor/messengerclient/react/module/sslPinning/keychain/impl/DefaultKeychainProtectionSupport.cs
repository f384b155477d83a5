// Stand-in Java class com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/DefaultKeychainProtectionSupport
// (messenger SDK): what the device's key store offers: the stand-in key store encrypts (supported and
// enabled); there is no StrongBox hardware here, so StrongBox is neither supported nor enabled.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl {
	[JavaClass ("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/DefaultKeychainProtectionSupport", Interfaces = new [] { "com/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport" })]
	static class DefaultKeychainProtectionSupport {
		[JavaMethod ("<init>", "(Landroid/content/Context;Z)V")]
		static object? Init (JavaCall c)
		{
			c.Self.Fields ["context"] = c.Obj (0);
			c.Self.Fields ["strongBoxDisabled"] = c.Bool (1);
			return null;
		}

		[JavaMethod ("isKeyStoreEncryptionSupported", "()Z")]
		[JavaMethod ("isKeyStoreEncryptionEnabled", "()Z")]
		static object? KeyStoreEncryption (JavaCall c) => true;

		[JavaMethod ("isStrongBoxSupported", "()Z")]
		[JavaMethod ("isStrongBoxEnabled", "()Z")]
		static object? StrongBox (JavaCall c) => false;
	}
}
