// Stand-in Java class com/external/wultra/service/RemoteDataResponse (SSL-pinning library): what a remote
// data provider answers: the response code, headers and body.
using Java.Interop;

namespace JavaClasses.Com.External.Wultra.Service {
	[JavaClass ("com/external/wultra/service/RemoteDataResponse")]
	static class RemoteDataResponse {
		[JavaMethod ("<init>", "(ILjava/util/Map;[B)V")]
		static object? Init (JavaCall c)
		{
			c.Self.Fields ["responseCode"] = c.Int (0);
			c.Self.Fields ["responseHeaders"] = c.Obj (1);
			c.Self.Fields ["data"] = c.Obj (2);
			return null;
		}

		[JavaMethod ("getResponseCode", "()I")]
		static object? GetResponseCode (JavaCall c) => c.Self.Fields ["responseCode"];

		[JavaMethod ("getData", "()[B")]
		static object? GetData (JavaCall c) => c.Self.Fields ["data"];
	}
}
