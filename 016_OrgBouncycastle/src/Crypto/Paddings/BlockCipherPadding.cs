using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Paddings {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/interface[@name='BlockCipherPadding']"
	[Register ("org/bouncycastle/crypto/paddings/BlockCipherPadding", "", "Org.Bouncycastle.Crypto.Paddings.IBlockCipherPaddingInvoker")]
	public partial interface IBlockCipherPadding : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/interface[@name='BlockCipherPadding']/method[@name='getPaddingName' and count(parameter)=0]"
		string? PaddingName { [Register ("getPaddingName", "()Ljava/lang/String;", "GetGetPaddingNameHandler:Org.Bouncycastle.Crypto.Paddings.IBlockCipherPaddingInvoker, CysaLia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/interface[@name='BlockCipherPadding']/method[@name='addPadding' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("addPadding", "([BI)I", "GetAddPadding_arrayBIHandler:Org.Bouncycastle.Crypto.Paddings.IBlockCipherPaddingInvoker, CysaLia")]
		int AddPadding (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/interface[@name='BlockCipherPadding']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("init", "(Ljava/security/SecureRandom;)V", "GetInit_Ljava_security_SecureRandom_Handler:Org.Bouncycastle.Crypto.Paddings.IBlockCipherPaddingInvoker, CysaLia")]
		void Init (global::Java.Security.SecureRandom? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/interface[@name='BlockCipherPadding']/method[@name='padCount' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("padCount", "([B)I", "GetPadCount_arrayBHandler:Org.Bouncycastle.Crypto.Paddings.IBlockCipherPaddingInvoker, CysaLia")]
		int PadCount (byte[]? p0);
	}
}
