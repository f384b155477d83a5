// Stand-in for Java.Security.IKey (java.security, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetAlgorithmHandler:Java.Security.IKeyInvoker, Mono.Android")] get;
		}

		string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetFormatHandler:Java.Security.IKeyInvoker, Mono.Android")] get;
		}

		[Register ("getEncoded", "()[B", "GetGetEncodedHandler:Java.Security.IKeyInvoker, Mono.Android")]
		byte[]? GetEncoded ();

	}
}
