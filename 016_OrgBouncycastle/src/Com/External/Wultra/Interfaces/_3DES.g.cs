namespace Com.External.Wultra.Interfaces
{
	[global::Android.Runtime.Register ("com/external/wultra/interfaces/CryptoProvider", "", "Com.External.Wultra.Interfaces.ICryptoProviderInvoker")]
	public interface ICryptoProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("ecdsaValidateSignatures", "(Lcom/external/wultra/interfaces/SignedData;Ljava/security/PublicKey;)Z", "GetEcdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_Handler:Com.External.Wultra.Interfaces.ICryptoProviderInvoker, CysaLia")]
		bool EcdsaValidateSignatures (global::Com.External.Wultra.Interfaces.SignedData? signedData, global::Java.Security.IPublicKey? publicKey);

		[global::Android.Runtime.Register ("getRandomData", "(I)[B", "GetGetRandomData_IHandler:Com.External.Wultra.Interfaces.ICryptoProviderInvoker, CysaLia")]
		[return: global::Android.Runtime.GeneratedArray (WrapperType = typeof (global::Android.Runtime.SByteArray))]
		byte[]? GetRandomData (int length);

		[global::Android.Runtime.Register ("hashSha256", "([B)[B", "GetHashSha256_arrayBHandler:Com.External.Wultra.Interfaces.ICryptoProviderInvoker, CysaLia")]
		[return: global::Android.Runtime.GeneratedArray (WrapperType = typeof (global::Android.Runtime.SByteArray))]
		byte[]? HashSha256 ([global::Android.Runtime.GeneratedArray (WrapperType = typeof (global::Android.Runtime.SByteArray))] byte[]? data);

		[global::Android.Runtime.Register ("importECPublicKey", "([B)Ljava/security/PublicKey;", "GetImportECPublicKey_arrayBHandler:Com.External.Wultra.Interfaces.ICryptoProviderInvoker, CysaLia")]
		global::Java.Security.IPublicKey? ImportECPublicKey ([global::Android.Runtime.GeneratedArray (WrapperType = typeof (global::Android.Runtime.SByteArray))] byte[]? publicKey);
	}
}
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception
{
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/exception/ErrorCodes", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.IErrorCodesInvoker")]
	public interface IErrorCodes : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("BIOMETRY_CANCEL")]
		public const int BiometryCancel = (int) 10;

		[global::Android.Runtime.Register ("BIOMETRY_LOCKOUT")]
		public const int BiometryLockout = (int) 22;

		[global::Android.Runtime.Register ("BIOMETRY_NOT_AVAILABLE")]
		public const int BiometryNotAvailable = (int) 19;

		[global::Android.Runtime.Register ("BIOMETRY_NOT_RECOGNIZED")]
		public const int BiometryNotRecognized = (int) 20;

		[global::Android.Runtime.Register ("BIOMETRY_NOT_SUPPORTED")]
		public const int BiometryNotSupported = (int) 18;

		[global::Android.Runtime.Register ("ENCRYPTION_ERROR")]
		public const int EncryptionError = (int) 14;

		[global::Android.Runtime.Register ("INSUFFICIENT_KEYCHAIN_PROTECTION")]
		public const int InsufficientKeychainProtection = (int) 21;

		[global::Android.Runtime.Register ("INVALID_ACTIVATION_CODE")]
		public const int InvalidActivationCode = (int) 12;

		[global::Android.Runtime.Register ("INVALID_ACTIVATION_DATA")]
		public const int InvalidActivationData = (int) 4;

		[global::Android.Runtime.Register ("INVALID_ACTIVATION_STATE")]
		public const int InvalidActivationState = (int) 3;

		[global::Android.Runtime.Register ("INVALID_TOKEN")]
		public const int InvalidToken = (int) 13;

		[global::Android.Runtime.Register ("MISSING_ACTIVATION")]
		public const int MissingActivation = (int) 5;

		[global::Android.Runtime.Register ("NETWORK_ERROR")]
		public const int NetworkError = (int) 1;

		[global::Android.Runtime.Register ("OPERATION_CANCELED")]
		public const int OperationCanceled = (int) 11;

		[global::Android.Runtime.Register ("PENDING_ACTIVATION")]
		public const int PendingActivation = (int) 7;

		[global::Android.Runtime.Register ("PENDING_PROTOCOL_UPGRADE")]
		public const int PendingProtocolUpgrade = (int) 17;

		[global::Android.Runtime.Register ("PROTOCOL_UPGRADE")]
		public const int ProtocolUpgrade = (int) 16;

		[global::Android.Runtime.Register ("SIGNATURE_ERROR")]
		public const int SignatureError = (int) 2;

		[global::Android.Runtime.Register ("SUCCEED")]
		public const int Succeed = (int) 0;

		[global::Android.Runtime.Register ("WRONG_PARAMETER")]
		public const int WrongParameter = (int) 15;
	}
}
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain
{
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/Keychain", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker")]
	public interface IKeychain : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		string Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")] get;
		}

		bool IsEncrypted {
			[global::Android.Runtime.Register ("isEncrypted", "()Z", "GetIsEncryptedHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")] get;
		}

		bool IsStrongBoxBacked {
			[global::Android.Runtime.Register ("isStrongBoxBacked", "()Z", "GetIsStrongBoxBackedHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")] get;
		}

		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		bool Contains (string key);

		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		bool GetBoolean (string key, bool def);

		[global::Android.Runtime.Register ("getData", "(Ljava/lang/String;)[B", "GetGetData_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		[return: global::Android.Runtime.GeneratedArray (WrapperType = typeof (global::Android.Runtime.SByteArray))]
		byte[]? GetData (string key);

		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		float GetFloat (string key, float def);

		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		long GetLong (string key, long def);

		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		string? GetString (string key);

		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		string? GetString (string key, string? def);

		[global::Android.Runtime.Register ("getStringSet", "(Ljava/lang/String;)Ljava/util/Set;", "GetGetStringSet_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		global::System.Collections.Generic.ICollection<string?>? GetStringSet (string key);

		[global::Android.Runtime.Register ("isReservedKey", "(Ljava/lang/String;)Z", "GetIsReservedKey_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		bool IsReservedKey (string key);

		[global::Android.Runtime.Register ("putBoolean", "(ZLjava/lang/String;)V", "GetPutBoolean_ZLjava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutBoolean (bool value, string key);

		[global::Android.Runtime.Register ("putData", "([BLjava/lang/String;)V", "GetPutData_arrayBLjava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutData ([global::Android.Runtime.GeneratedArray (WrapperType = typeof (global::Android.Runtime.SByteArray))] byte[] value, string key);

		[global::Android.Runtime.Register ("putFloat", "(FLjava/lang/String;)V", "GetPutFloat_FLjava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutFloat (float value, string key);

		[global::Android.Runtime.Register ("putLong", "(JLjava/lang/String;)V", "GetPutLong_JLjava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutLong (long value, string key);

		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutString (string key, string value);

		[global::Android.Runtime.Register ("putStringSet", "(Ljava/util/Set;Ljava/lang/String;)V", "GetPutStringSet_Ljava_util_Set_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void PutStringSet (global::System.Collections.Generic.ICollection<string?> value, string key);

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void Remove (string key);

		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainInvoker, CysaLia")]
		void RemoveAll ();
	}
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtection", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionInvoker")]
	public interface IKeychainProtection : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("HARDWARE")]
		public const int Hardware = (int) 3;

		[global::Android.Runtime.Register ("NONE")]
		public const int None = (int) 1;

		[global::Android.Runtime.Register ("SOFTWARE")]
		public const int Software = (int) 2;

		[global::Android.Runtime.Register ("STRONGBOX")]
		public const int Strongbox = (int) 4;
	}
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker")]
	public interface IKeychainProtectionSupport : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		bool IsKeyStoreEncryptionEnabled {
			[global::Android.Runtime.Register ("isKeyStoreEncryptionEnabled", "()Z", "GetIsKeyStoreEncryptionEnabledHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker, CysaLia")] get;
		}

		bool IsKeyStoreEncryptionSupported {
			[global::Android.Runtime.Register ("isKeyStoreEncryptionSupported", "()Z", "GetIsKeyStoreEncryptionSupportedHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker, CysaLia")] get;
		}

		bool IsStrongBoxEnabled {
			[global::Android.Runtime.Register ("isStrongBoxEnabled", "()Z", "GetIsStrongBoxEnabledHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker, CysaLia")] get;
		}

		bool IsStrongBoxSupported {
			[global::Android.Runtime.Register ("isStrongBoxSupported", "()Z", "GetIsStrongBoxSupportedHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupportInvoker, CysaLia")] get;
		}
	}
}
namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Ssl
{
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/ssl/HttpClientValidationStrategy", "", "Com.Dralalor.Messengerclient.React.Module.SslPinning.Ssl.IHttpClientValidationStrategyInvoker")]
	public interface IHttpClientValidationStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		global::Javax.Net.Ssl.IHostnameVerifier? HostnameVerifier {
			[global::Android.Runtime.Register ("getHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;", "GetGetHostnameVerifierHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Ssl.IHttpClientValidationStrategyInvoker, CysaLia")] get;
		}

		global::Javax.Net.Ssl.SSLSocketFactory? SSLSocketFactory {
			[global::Android.Runtime.Register ("getSSLSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetGetSSLSocketFactoryHandler:Com.Dralalor.Messengerclient.React.Module.SslPinning.Ssl.IHttpClientValidationStrategyInvoker, CysaLia")] get;
		}
	}
}
namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", "", "Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker")]
	public interface IASN1ApplicationSpecificParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
	{
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ();
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encodable", "", "Org.Bouncycastle.Asn1.IASN1EncodableInvoker")]
	public interface IASN1Encodable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler:Org.Bouncycastle.Asn1.IASN1EncodableInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ();
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encoding", "", "Org.Bouncycastle.Asn1.IASN1EncodingInvoker")]
	public interface IASN1Encoding : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("BER")]
		public const string Ber = "BER";

		[global::Android.Runtime.Register ("DER")]
		public const string Der = "DER";

		[global::Android.Runtime.Register ("DL")]
		public const string Dl = "DL";
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1OctetStringParser", "", "Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker")]
	public interface IASN1OctetStringParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
	{

		global::System.IO.Stream? OctetStream {
			[global::Android.Runtime.Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler:Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker, CysaLia")] get;
		}
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1SequenceParser", "", "Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker")]
	public interface IASN1SequenceParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
	{

		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ();
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1SetParser", "", "Org.Bouncycastle.Asn1.IASN1SetParserInvoker")]
	public interface IASN1SetParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
	{

		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1SetParserInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ();
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1String", "", "Org.Bouncycastle.Asn1.IASN1StringInvoker")]
	public interface IASN1String : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		string? String {
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler:Org.Bouncycastle.Asn1.IASN1StringInvoker, CysaLia")] get;
		}
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1TaggedObjectParser", "", "Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker")]
	public interface IASN1TaggedObjectParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
	{

		int TagNo {
			[global::Android.Runtime.Register ("getTagNo", "()I", "GetGetTagNoHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, CysaLia")] get;
		}
		[global::Android.Runtime.Register ("getObjectParser", "(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectParser_IZHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable? GetObjectParser (int tagClass, bool isExplicit);
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/InMemoryRepresentable", "", "Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker")]
	public interface IInMemoryRepresentable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
			[global::Android.Runtime.Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler:Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker, CysaLia")] get;
		}
	}
}
