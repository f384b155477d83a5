/*
 * Binds the Java ElGamalPrivateKey interface, joining the Java DH private key interface with
 * IElGamalKey. It adds GetX, which returns X as a nullable BigInteger.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ElGamalPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKeyInvoker")]
	public partial interface IElGamalPrivateKey : global::Javax.Crypto.Interfaces.IDHPrivateKey, IElGamalKey {

		[Register ("getX", "()Ljava/math/BigInteger;", "GetGetXHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKeyInvoker, CysaLia")]
		global::Java.Math.BigInteger? GetX ();

	}
}
