using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Modes.Gcm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.modes.gcm']/interface[@name='GCMMultiplier']"
	[Register ("org/bouncycastle/crypto/modes/gcm/GCMMultiplier", "", "Org.Bouncycastle.Crypto.Modes.Gcm.IGCMMultiplierInvoker")]
	public partial interface IGCMMultiplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.gcm']/interface[@name='GCMMultiplier']/method[@name='init' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("init", "([B)V", "GetInit_arrayBHandler:Org.Bouncycastle.Crypto.Modes.Gcm.IGCMMultiplierInvoker, CysaLia")]
		void Init (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.gcm']/interface[@name='GCMMultiplier']/method[@name='multiplyH' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("multiplyH", "([B)V", "GetMultiplyH_arrayBHandler:Org.Bouncycastle.Crypto.Modes.Gcm.IGCMMultiplierInvoker, CysaLia")]
		void MultiplyH (byte[]? p0);

	}
}
