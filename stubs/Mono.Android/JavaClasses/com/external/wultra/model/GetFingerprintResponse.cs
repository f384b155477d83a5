// Stand-in Java class com/external/wultra/model/GetFingerprintResponse (SSL-pinning library): the list of
// pinned certificates (a Kotlin data class over an Entry array).
using Java.Interop;

namespace JavaClasses.Com.External.Wultra.Model {
	[JavaClass ("com/external/wultra/model/GetFingerprintResponse")]
	static class GetFingerprintResponse {
		[JavaMethod ("<init>", "([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)V")]
		static object? Init (JavaCall c)
		{
			// A null array is stored as given in this stub. The Kotlin class checks this non-null
			// parameter and throws on null.
			c.Self.Fields ["fingerprints"] = c.Obj (0);
			return null;
		}

		[JavaMethod ("getFingerprints", "()[Lcom/external/wultra/model/GetFingerprintResponse$Entry;")]
		[JavaMethod ("component1", "()[Lcom/external/wultra/model/GetFingerprintResponse$Entry;")]
		static object? GetFingerprints (JavaCall c) => c.Self.Fields ["fingerprints"];

		[JavaMethod ("copy", "([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)Lcom/external/wultra/model/GetFingerprintResponse;")]
		static object? Copy (JavaCall c) => Jvm.New ("com/external/wultra/model/GetFingerprintResponse", "([Lcom/external/wultra/model/GetFingerprintResponse$Entry;)V", c.Obj (0));
	}
}
