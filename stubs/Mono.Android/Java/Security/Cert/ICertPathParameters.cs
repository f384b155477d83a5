// Stand-in for Java.Security.Cert.ICertPathParameters (java.security.cert, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	[Register ("java/security/cert/CertPathParameters", "", "Java.Security.Cert.ICertPathParametersInvoker")]
	public partial interface ICertPathParameters : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
