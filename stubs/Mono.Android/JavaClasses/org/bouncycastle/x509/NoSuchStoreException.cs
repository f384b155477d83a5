// Stand-in Java classes org/bouncycastle/x509/NoSuchStoreException and NoSuchParserException (BouncyCastle): only
// their place under java/lang/Exception, so they carry a message like any Throwable.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.X509 {
	[JavaClass ("org/bouncycastle/x509/NoSuchStoreException", Super = "java/lang/Exception")]
	[JavaClass ("org/bouncycastle/x509/NoSuchParserException", Super = "java/lang/Exception")]
	static class NoSuchStoreException {
	}
}
