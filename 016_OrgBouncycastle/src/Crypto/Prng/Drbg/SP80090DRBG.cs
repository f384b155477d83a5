using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Prng.Drbg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/interface[@name='SP80090DRBG']"
	[Register ("org/bouncycastle/crypto/prng/drbg/SP80090DRBG", "", "Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBGInvoker")]
	public partial interface ISP80090DRBG : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/interface[@name='SP80090DRBG']/method[@name='getBlockSize' and count(parameter)=0]"
		int BlockSize {
			// The getter is bound to the Java method getBlockSize with JNI signature "()I", so it
			// maps to a C# int. The third string names the handler on ISP80090DRBGInvoker in the
			// CysaLia assembly. The method name, signature and handler name must match the Java
			// type and the invoker exactly, or the call cannot be routed at run time.
			[Register ("getBlockSize", "()I", "GetGetBlockSizeHandler:Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBGInvoker, CysaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/interface[@name='SP80090DRBG']/method[@name='generate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("generate", "([B[BZ)I", "GetGenerate_arrayBarrayBZHandler:Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBGInvoker, CysaLia")]
		int Generate (byte[]? p0, byte[]? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/interface[@name='SP80090DRBG']/method[@name='reseed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("reseed", "([B)V", "GetReseed_arrayBHandler:Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBGInvoker, CysaLia")]
		void Reseed (byte[]? p0);

	}
}
