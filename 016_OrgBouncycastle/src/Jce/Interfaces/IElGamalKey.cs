/*
 * Binds the Java ElGamalKey interface, extending the Java DH key interface with a Parameters
 * getter that returns a nullable ElGamalParameterSpec. The ElGamal private and public key
 * interfaces build on it.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ElGamalKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalKeyInvoker")]
	public partial interface IElGamalKey : global::Javax.Crypto.Interfaces.IDHKey {
		global::Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec? Parameters {
			[Register ("getParameters", "()Lorg/bouncycastle/jce/spec/ElGamalParameterSpec;", "GetGetParametersHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalKeyInvoker, CysaLia")] get;
		}

	}
}
