/*
 * Binds the Java ECPrivateKey interface, combining a serializable Java private key with IECKey's
 * parameters. It adds GetD, which returns D as a nullable BigInteger.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ECPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IECPrivateKeyInvoker")]
	public partial interface IECPrivateKey : global::Java.Security.IPrivateKey, global::Java.IO.ISerializable, IECKey {

		[Register ("getD", "()Ljava/math/BigInteger;", "GetGetDHandler:Org.Bouncycastle.Jce.Interfaces.IECPrivateKeyInvoker, CysaLia")]
		global::Java.Math.BigInteger? GetD ();

	}
}
