using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Modes.Kgcm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/interface[@name='KGCMMultiplier']"
	[Register ("org/bouncycastle/crypto/modes/kgcm/KGCMMultiplier", "", "Org.Bouncycastle.Crypto.Modes.Kgcm.IKGCMMultiplierInvoker")]
	public partial interface IKGCMMultiplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/interface[@name='KGCMMultiplier']/method[@name='init' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("init", "([J)V", "GetInit_arrayJHandler:Org.Bouncycastle.Crypto.Modes.Kgcm.IKGCMMultiplierInvoker, CysaLia")]
		void Init (long[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/interface[@name='KGCMMultiplier']/method[@name='multiplyH' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("multiplyH", "([J)V", "GetMultiplyH_arrayJHandler:Org.Bouncycastle.Crypto.Modes.Kgcm.IKGCMMultiplierInvoker, CysaLia")]
		void MultiplyH (long[]? p0);

	}
}
