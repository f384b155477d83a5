// Stand-in for Javax.Net.Ssl.IHostnameVerifier (Mono.Android): the host name check an HTTP client
// validation strategy hands out.
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/HostnameVerifier", "", "Javax.Net.Ssl.IHostnameVerifierInvoker")]
	public partial interface IHostnameVerifier : IJavaObject, IJavaPeerable {
	}
}
