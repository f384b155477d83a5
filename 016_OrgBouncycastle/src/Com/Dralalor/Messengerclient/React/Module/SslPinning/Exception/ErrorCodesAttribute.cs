/*
 * Marker attribute that stands for the Java error-codes annotation and carries no data.
 */
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception
{
	[global::Android.Runtime.Annotation ("com.dralalor.messengerclient.react.module.sslPinning.exception.ErrorCodes")]
	public class ErrorCodesAttribute : global::System.Attribute {
		public ErrorCodesAttribute () {}
	}
}
