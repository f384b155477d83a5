// Stand-in for Java.Security.Interfaces.IDSAPrivateKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/DSAPrivateKey", "", "Java.Security.Interfaces.IDSAPrivateKeyInvoker")]
	public partial interface IDSAPrivateKey : global::Java.Security.Interfaces.IDSAKey, global::Java.Security.IPrivateKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
