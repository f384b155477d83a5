/*
 * Mirrors integer constants from a Java annotation type as C# interface constants. Each Register
 * attribute names the Java field being copied. Succeed is 0, and the other nineteen codes are
 * distinct positive values between 1 and 22, with 6, 8 and 9 unused.
 */
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception
{
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/exception/ErrorCodes", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.IErrorCodesInvoker")]
	public interface IErrorCodes : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The biometry codes are 10, 18, 19, 20 and 22, and InsufficientKeychainProtection takes
		/// 21 among them. Order by value rather than by the alphabetical order of this list when
		/// matching codes.
		/// </summary>
		[global::Android.Runtime.Register ("BIOMETRY_CANCEL")]
		public const int BiometryCancel = 10;

		[global::Android.Runtime.Register ("BIOMETRY_LOCKOUT")]
		public const int BiometryLockout = 22;

		[global::Android.Runtime.Register ("BIOMETRY_NOT_AVAILABLE")]
		public const int BiometryNotAvailable = 19;

		[global::Android.Runtime.Register ("BIOMETRY_NOT_RECOGNIZED")]
		public const int BiometryNotRecognized = 20;

		[global::Android.Runtime.Register ("BIOMETRY_NOT_SUPPORTED")]
		public const int BiometryNotSupported = 18;

		/// <summary>
		/// Encryption, token, activation-code and parameter errors occupy 12 through 15.
		/// </summary>
		[global::Android.Runtime.Register ("ENCRYPTION_ERROR")]
		public const int EncryptionError = 14;

		[global::Android.Runtime.Register ("INSUFFICIENT_KEYCHAIN_PROTECTION")]
		public const int InsufficientKeychainProtection = 21;

		[global::Android.Runtime.Register ("INVALID_ACTIVATION_CODE")]
		public const int InvalidActivationCode = 12;

		/// <summary>
		/// Activation-related codes are 3, 4, 5 and 7, and the activation-code error is separate at
		/// 12.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_ACTIVATION_DATA")]
		public const int InvalidActivationData = 4;

		[global::Android.Runtime.Register ("INVALID_ACTIVATION_STATE")]
		public const int InvalidActivationState = 3;

		[global::Android.Runtime.Register ("INVALID_TOKEN")]
		public const int InvalidToken = 13;

		[global::Android.Runtime.Register ("MISSING_ACTIVATION")]
		public const int MissingActivation = 5;

		/// <summary>
		/// Lowest nonzero code. Zero is reserved for Succeed.
		/// </summary>
		[global::Android.Runtime.Register ("NETWORK_ERROR")]
		public const int NetworkError = 1;

		[global::Android.Runtime.Register ("OPERATION_CANCELED")]
		public const int OperationCanceled = 11;

		[global::Android.Runtime.Register ("PENDING_ACTIVATION")]
		public const int PendingActivation = 7;

		[global::Android.Runtime.Register ("PENDING_PROTOCOL_UPGRADE")]
		public const int PendingProtocolUpgrade = 17;

		/// <summary>
		/// The protocol-upgrade pair is 16 and 17, with the pending variant one higher.
		/// </summary>
		[global::Android.Runtime.Register ("PROTOCOL_UPGRADE")]
		public const int ProtocolUpgrade = 16;

		[global::Android.Runtime.Register ("SIGNATURE_ERROR")]
		public const int SignatureError = 2;

		/// <summary>
		/// Zero is the only value here named as success.
		/// </summary>
		[global::Android.Runtime.Register ("SUCCEED")]
		public const int Succeed = 0;

		[global::Android.Runtime.Register ("WRONG_PARAMETER")]
		public const int WrongParameter = 15;
	}
}
