// Stand-in for Java.Security.Interfaces.IECPrivateKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/ECPrivateKey", "", "Java.Security.Interfaces.IECPrivateKeyInvoker")]
	public partial interface IECPrivateKey : global::Java.Security.Interfaces.IECKey, global::Java.Security.IPrivateKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
