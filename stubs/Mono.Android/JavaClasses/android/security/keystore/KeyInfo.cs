// Stand-in Java class android/security/keystore/KeyInfo (Android framework): what the key store tells of a key
// kept in it: its alias and size in bits, as the key store set them.
using Java.Interop;

namespace JavaClasses.Android.Security.Keystore {
	[JavaClass ("android/security/keystore/KeyInfo")]
	static class KeyInfo {
		[JavaMethod ("getKeystoreAlias", "()Ljava/lang/String;")]
		static object? GetKeystoreAlias (JavaCall c) => c.Self.Fields ["keystoreAlias"];

		[JavaMethod ("getKeySize", "()I")]
		static object? GetKeySize (JavaCall c) => c.Self.Fields ["keySize"];
	}
}
