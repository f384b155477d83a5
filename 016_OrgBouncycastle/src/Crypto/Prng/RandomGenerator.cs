using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Prng {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='RandomGenerator']"
	[Register ("org/bouncycastle/crypto/prng/RandomGenerator", "", "Org.Bouncycastle.Crypto.Prng.IRandomGeneratorInvoker")]
	public partial interface IRandomGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='RandomGenerator']/method[@name='addSeedMaterial' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addSeedMaterial", "([B)V", "GetAddSeedMaterial_arrayBHandler:Org.Bouncycastle.Crypto.Prng.IRandomGeneratorInvoker, CysaLia")]
		void AddSeedMaterial (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='RandomGenerator']/method[@name='addSeedMaterial' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addSeedMaterial", "(J)V", "GetAddSeedMaterial_JHandler:Org.Bouncycastle.Crypto.Prng.IRandomGeneratorInvoker, CysaLia")]
		void AddSeedMaterial (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='RandomGenerator']/method[@name='nextBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("nextBytes", "([B)V", "GetNextBytes_arrayBHandler:Org.Bouncycastle.Crypto.Prng.IRandomGeneratorInvoker, CysaLia")]
		void NextBytes (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='RandomGenerator']/method[@name='nextBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("nextBytes", "([BII)V", "GetNextBytes_arrayBIIHandler:Org.Bouncycastle.Crypto.Prng.IRandomGeneratorInvoker, CysaLia")]
		void NextBytes (byte[]? p0, int p1, int p2);

	}
}
