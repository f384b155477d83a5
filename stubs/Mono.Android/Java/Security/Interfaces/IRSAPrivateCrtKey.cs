// Stand-in for Java.Security.Interfaces.IRSAPrivateCrtKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/RSAPrivateCrtKey", "", "Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")]
	public partial interface IRSAPrivateCrtKey : global::Java.Security.Interfaces.IRSAPrivateKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
