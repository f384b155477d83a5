/*
 * Binds the Java ECPublicKey interface, combining a serializable Java public key with IECKey's
 * parameters. It adds GetQ, which returns Q as a nullable ECPoint.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ECPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IECPublicKeyInvoker")]
	public partial interface IECPublicKey : global::Java.Security.IPublicKey, global::Java.IO.ISerializable, IECKey {

		[Register ("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetQHandler:Org.Bouncycastle.Jce.Interfaces.IECPublicKeyInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.ECPoint? GetQ ();

	}
}
