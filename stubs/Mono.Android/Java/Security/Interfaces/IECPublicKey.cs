// Stand-in for Java.Security.Interfaces.IECPublicKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/ECPublicKey", "", "Java.Security.Interfaces.IECPublicKeyInvoker")]
	public partial interface IECPublicKey : global::Java.Security.Interfaces.IECKey, global::Java.Security.IPublicKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
