// Stand-in Java class com/external/wultra/interfaces/SignedData (SSL-pinning library): data and the signature
// over it, as the cert store hands them to its crypto provider.
using Java.Interop;

namespace JavaClasses.Com.External.Wultra.Interfaces {
	[JavaClass ("com/external/wultra/interfaces/SignedData")]
	static class SignedData {
		[JavaMethod ("<init>", "([B[B)V")]
		static object? Init (JavaCall c)
		{
			c.Self.Fields ["data"] = c.Obj (0);
			c.Self.Fields ["signature"] = c.Obj (1);
			return null;
		}

		[JavaMethod ("getData", "()[B")]
		static object? GetData (JavaCall c) => c.Self.Fields ["data"];

		[JavaMethod ("getSignature", "()[B")]
		static object? GetSignature (JavaCall c) => c.Self.Fields ["signature"];
	}
}
