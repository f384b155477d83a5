using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Modes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']"
	[Register ("org/bouncycastle/crypto/modes/AEADCipher", "", "Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker")]
	public partial interface IAEADCipher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='getAlgorithmName' and count(parameter)=0]"
		string? AlgorithmName { [Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		int DoFinal (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='getMac' and count(parameter)=0]"
		[Register ("getMac", "()[B", "GetGetMacHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		byte[]? GetMac ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='getOutputSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOutputSize", "(I)I", "GetGetOutputSize_IHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		int GetOutputSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='getUpdateOutputSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUpdateOutputSize", "(I)I", "GetGetUpdateOutputSize_IHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		int GetUpdateOutputSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='processAADByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("processAADByte", "(B)V", "GetProcessAADByte_BHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		void ProcessAADByte (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='processAADBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("processAADBytes", "([BII)V", "GetProcessAADBytes_arrayBIIHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		void ProcessAADBytes (byte[]? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='processByte' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("processByte", "(B[BI)I", "GetProcessByte_BarrayBIHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		int ProcessByte (sbyte p0, byte[]? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='processBytes' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		int ProcessBytes (byte[]? p0, int p1, int p2, byte[]? p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADCipher']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Org.Bouncycastle.Crypto.Modes.IAEADCipherInvoker, CysaLia")]
		void Reset ();

	}
}
