using Android.Runtime;

namespace Org.Bouncycastle.Crypto {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Wrapper']"
	[Register ("org/bouncycastle/crypto/Wrapper", "", "Org.Bouncycastle.Crypto.IWrapperInvoker")]
	public partial interface IWrapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Wrapper']/method[@name='getAlgorithmName' and count(parameter)=0]"
		string? AlgorithmName { [Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler:Org.Bouncycastle.Crypto.IWrapperInvoker, CysaLia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Wrapper']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Crypto.IWrapperInvoker, CysaLia")]
		void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Wrapper']/method[@name='unwrap' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("unwrap", "([BII)[B", "GetUnwrap_arrayBIIHandler:Org.Bouncycastle.Crypto.IWrapperInvoker, CysaLia")]
		byte[]? Unwrap (byte[]? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Wrapper']/method[@name='wrap' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("wrap", "([BII)[B", "GetWrap_arrayBIIHandler:Org.Bouncycastle.Crypto.IWrapperInvoker, CysaLia")]
		byte[]? Wrap (byte[]? p0, int p1, int p2);

	}
}
