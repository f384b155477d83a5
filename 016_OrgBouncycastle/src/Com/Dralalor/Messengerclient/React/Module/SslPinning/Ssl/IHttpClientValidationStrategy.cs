/*
 * Describes a Java object that supplies the two javax.net.ssl pieces an HTTPS client uses for its
 * checks: a HostnameVerifier and an SSLSocketFactory.
 */
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Ssl
{
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/ssl/HttpClientValidationStrategy", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Ssl.IHttpClientValidationStrategyInvoker")]
	public interface IHttpClientValidationStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Both properties are typed nullable, so a caller that installs them must handle a null
		/// result.
		/// </summary>
		global::Javax.Net.Ssl.IHostnameVerifier? HostnameVerifier {
			[global::Android.Runtime.Register ("getHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;", "GetGetHostnameVerifierHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Ssl.IHttpClientValidationStrategyInvoker, CysaLia")] get;
		}

		global::Javax.Net.Ssl.SSLSocketFactory? SSLSocketFactory {
			[global::Android.Runtime.Register ("getSSLSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetGetSSLSocketFactoryHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Ssl.IHttpClientValidationStrategyInvoker, CysaLia")] get;
		}
	}
}
