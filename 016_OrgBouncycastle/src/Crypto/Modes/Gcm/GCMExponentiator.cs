using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Modes.Gcm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.modes.gcm']/interface[@name='GCMExponentiator']"
	[Register ("org/bouncycastle/crypto/modes/gcm/GCMExponentiator", "", "Org.Bouncycastle.Crypto.Modes.Gcm.IGCMExponentiatorInvoker")]
	public partial interface IGCMExponentiator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.gcm']/interface[@name='GCMExponentiator']/method[@name='exponentiateX' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("exponentiateX", "(J[B)V", "GetExponentiateX_JarrayBHandler:Org.Bouncycastle.Crypto.Modes.Gcm.IGCMExponentiatorInvoker, CysaLia")]
		void ExponentiateX (long p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.gcm']/interface[@name='GCMExponentiator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("init", "([B)V", "GetInit_arrayBHandler:Org.Bouncycastle.Crypto.Modes.Gcm.IGCMExponentiatorInvoker, CysaLia")]
		void Init (byte[]? p0);

	}
}
