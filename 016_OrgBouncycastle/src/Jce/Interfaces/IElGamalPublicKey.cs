/*
 * Binds the Java ElGamalPublicKey interface, joining the Java DH public key interface with
 * IElGamalKey. It adds GetY, which returns Y as a nullable BigInteger.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ElGamalPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKeyInvoker")]
	public partial interface IElGamalPublicKey : global::Javax.Crypto.Interfaces.IDHPublicKey, IElGamalKey {

		[Register ("getY", "()Ljava/math/BigInteger;", "GetGetYHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKeyInvoker, CysaLia")]
		global::Java.Math.BigInteger? GetY ();

	}
}
