// Stand-in for Javax.Crypto.Interfaces.IDHPrivateKey (javax.crypto.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Interfaces {

	[Register ("javax/crypto/interfaces/DHPrivateKey", "", "Javax.Crypto.Interfaces.IDHPrivateKeyInvoker")]
	public partial interface IDHPrivateKey : global::Javax.Crypto.Interfaces.IDHKey, global::Java.Security.IPrivateKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
