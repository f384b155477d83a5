using Android.Runtime;

namespace Org.Bouncycastle.Crypto {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='StreamCipher']"
	[Register ("org/bouncycastle/crypto/StreamCipher", "", "Org.Bouncycastle.Crypto.IStreamCipherInvoker")]
	public partial interface IStreamCipher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='StreamCipher']/method[@name='getAlgorithmName' and count(parameter)=0]"
		string? AlgorithmName { [Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler:Org.Bouncycastle.Crypto.IStreamCipherInvoker, CysaLia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='StreamCipher']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Crypto.IStreamCipherInvoker, CysaLia")]
		void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='StreamCipher']/method[@name='processBytes' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler:Org.Bouncycastle.Crypto.IStreamCipherInvoker, CysaLia")]
		int ProcessBytes (byte[]? p0, int p1, int p2, byte[]? p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='StreamCipher']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Org.Bouncycastle.Crypto.IStreamCipherInvoker, CysaLia")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='StreamCipher']/method[@name='returnByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("returnByte", "(B)B", "GetReturnByte_BHandler:Org.Bouncycastle.Crypto.IStreamCipherInvoker, CysaLia")]
		sbyte ReturnByte (sbyte p0);

	}
}
