// Stand-in for Java.Security.Interfaces.IRSAKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/RSAKey", "", "Java.Security.Interfaces.IRSAKeyInvoker")]
	public partial interface IRSAKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
