// Stand-in for Java.Security.Spec.IKeySpec (java.security.spec, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Spec {

	[Register ("java/security/spec/KeySpec", "", "Java.Security.Spec.IKeySpecInvoker")]
	public partial interface IKeySpec : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
