/*
 * Binds the Java GOST3410PrivateKey interface, combining a serializable Java private key with
 * IGOST3410Key's parameters. It adds GetX, which returns X as a nullable BigInteger.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/GOST3410PrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKeyInvoker")]
	public partial interface IGOST3410PrivateKey : global::Java.Security.IPrivateKey, global::Java.IO.ISerializable, IGOST3410Key {

		[Register ("getX", "()Ljava/math/BigInteger;", "GetGetXHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKeyInvoker, CysaLia")]
		global::Java.Math.BigInteger? GetX ();

	}
}
