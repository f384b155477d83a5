/*
 * Binds the Java ECKey interface, exposing an EC parameter spec through a nullable Parameters
 * getter. IECPrivateKey and IECPublicKey both extend it.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ECKey", "", "Org.Bouncycastle.Jce.Interfaces.IECKeyInvoker")]
	public partial interface IECKey : global::Android.Runtime.IJavaObject {
		global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? Parameters {
			[Register ("getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetParametersHandler:Org.Bouncycastle.Jce.Interfaces.IECKeyInvoker, CysaLia")] get;
		}

	}
}
