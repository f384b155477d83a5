// Stand-in Java class com/external/wultra/model/GetFingerprintResponse$Entry (SSL-pinning library): one
// pinned certificate: common name, fingerprint, expiry date and signature (a Kotlin data class).
using Java.Interop;

namespace JavaClasses.Com.External.Wultra.Model {
	[JavaClass ("com/external/wultra/model/GetFingerprintResponse$Entry")]
	static class GetFingerprintResponse_Entry {
		const string Cls = "com/external/wultra/model/GetFingerprintResponse$Entry";

		[JavaMethod ("<init>", "(Ljava/lang/String;[BLjava/util/Date;[B)V")]
		static object? Init (JavaCall c)
		{
			// Null arguments are stored as given in this stub. The Kotlin class checks its
			// non-null parameters and throws on null.
			c.Self.Fields ["name"] = c.Obj (0);
			c.Self.Fields ["fingerprint"] = c.Obj (1);
			c.Self.Fields ["expires"] = c.Obj (2);
			c.Self.Fields ["signature"] = c.Obj (3);
			return null;
		}

		[JavaMethod ("getName", "()Ljava/lang/String;")]
		[JavaMethod ("component1", "()Ljava/lang/String;")]
		static object? GetName (JavaCall c) => c.Self.Fields ["name"];

		[JavaMethod ("getFingerprint", "()[B")]
		[JavaMethod ("component2", "()[B")]
		static object? GetFingerprint (JavaCall c) => c.Self.Fields ["fingerprint"];

		[JavaMethod ("getExpires", "()Ljava/util/Date;")]
		[JavaMethod ("component3", "()Ljava/util/Date;")]
		static object? GetExpires (JavaCall c) => c.Self.Fields ["expires"];

		[JavaMethod ("getSignature", "()[B")]
		[JavaMethod ("component4", "()[B")]
		static object? GetSignature (JavaCall c) => c.Self.Fields ["signature"];

		[JavaMethod ("copy", "(Ljava/lang/String;[BLjava/util/Date;[B)Lcom/external/wultra/model/GetFingerprintResponse$Entry;")]
		static object? Copy (JavaCall c) => Jvm.New (Cls, "(Ljava/lang/String;[BLjava/util/Date;[B)V", c.Args);
	}
}
