// Stand-in Java classes for BouncyCastle's crypto exceptions (BouncyCastle): CryptoException and
// InvalidCipherTextException (checked), RuntimeCryptoException, DataLengthException and OutputLengthException
// (unchecked); only their place under java/lang/Exception, so they carry a message like any Throwable.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/CryptoException", Super = "java/lang/Exception")]
	[JavaClass ("org/bouncycastle/crypto/InvalidCipherTextException", Super = "org/bouncycastle/crypto/CryptoException")]
	[JavaClass ("org/bouncycastle/crypto/RuntimeCryptoException", Super = "java/lang/RuntimeException")]
	[JavaClass ("org/bouncycastle/crypto/DataLengthException", Super = "org/bouncycastle/crypto/RuntimeCryptoException")]
	[JavaClass ("org/bouncycastle/crypto/OutputLengthException", Super = "org/bouncycastle/crypto/DataLengthException")]
	static class CryptoException {
	}
}
