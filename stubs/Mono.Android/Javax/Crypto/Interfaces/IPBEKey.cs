// Stand-in for Javax.Crypto.Interfaces.IPBEKey (javax.crypto.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Interfaces {

	[Register ("javax/crypto/interfaces/PBEKey", "", "Javax.Crypto.Interfaces.IPBEKeyInvoker")]
	public partial interface IPBEKey : global::Javax.Crypto.ISecretKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
