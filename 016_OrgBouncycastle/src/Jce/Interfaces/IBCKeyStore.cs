/*
 * Binds the Java BCKeyStore interface, which lets callers hand a key store a SecureRandom through
 * SetRandom. The parameter is nullable and nothing is returned.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/BCKeyStore", "", "Org.Bouncycastle.Jce.Interfaces.IBCKeyStoreInvoker")]
	public partial interface IBCKeyStore : global::Android.Runtime.IJavaObject {
		[Register ("setRandom", "(Ljava/security/SecureRandom;)V", "GetSetRandom_Ljava_security_SecureRandom_Handler:Org.Bouncycastle.Jce.Interfaces.IBCKeyStoreInvoker, CysaLia")]
		void SetRandom (global::Java.Security.SecureRandom? p0);

	}
}
