/*
 * Binds the Java GOST3410PublicKey interface, combining a serializable Java public key with
 * IGOST3410Key's parameters. It adds GetY, which returns Y as a nullable BigInteger.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/GOST3410PublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410PublicKeyInvoker")]
	public partial interface IGOST3410PublicKey : global::Java.Security.IPublicKey, global::Java.IO.ISerializable, IGOST3410Key {

		[Register ("getY", "()Ljava/math/BigInteger;", "GetGetYHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410PublicKeyInvoker, CysaLia")]
		global::Java.Math.BigInteger? GetY ();

	}
}
