// Stand-in for Javax.Crypto.Interfaces.IDHKey (javax.crypto.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Interfaces {

	[Register ("javax/crypto/interfaces/DHKey", "", "Javax.Crypto.Interfaces.IDHKeyInvoker")]
	public partial interface IDHKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
