// Stand-in for Java.Security.Interfaces.IDSAParams (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/DSAParams", "", "Java.Security.Interfaces.IDSAParamsInvoker")]
	public partial interface IDSAParams : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
