/*
 * Binds the Java GOST3410Key interface, whose nullable Parameters getter returns an
 * IGOST3410Params object. The GOST3410 private and public key interfaces extend it.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/GOST3410Key", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410KeyInvoker")]
	public partial interface IGOST3410Key : global::Android.Runtime.IJavaObject {
		IGOST3410Params? Parameters {
			[Register ("getParameters", "()Lorg/bouncycastle/jce/interfaces/GOST3410Params;", "GetGetParametersHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410KeyInvoker, CysaLia")] get;
		}

	}
}
