/*
 * Copies four integer constants from a Java annotation type as C# constants: None 1, Software 2,
 * Hardware 3, Strongbox 4. No level uses 0.
 */
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain
{
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtection", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionInvoker")]
	public interface IKeychainProtection : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("HARDWARE")]
		public const int Hardware = 3;

		[global::Android.Runtime.Register ("NONE")]
		public const int None = 1;

		[global::Android.Runtime.Register ("SOFTWARE")]
		public const int Software = 2;

		[global::Android.Runtime.Register ("STRONGBOX")]
		public const int Strongbox = 4;
	}
}
