/*
 * Declares the managed face of a Java crypto provider interface. It checks ECDSA signatures of
 * signed data against a public key, returns random bytes of a requested length, hashes bytes with
 * SHA-256, and imports an EC public key from bytes. Each Register attribute ties a member to its
 * Java method name and JNI signature, and names the invoker type and handler that route Java calls
 * to a managed implementation.
 */
namespace Com.External.Wultra.Interfaces
{
	[global::Android.Runtime.Register ("com/external/wultra/interfaces/CryptoProvider", "", "Com.External.Wultra.Interfaces.ICryptoProviderInvoker")]
	public interface ICryptoProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("ecdsaValidateSignatures", "(Lcom/external/wultra/interfaces/SignedData;Ljava/security/PublicKey;)Z", "GetEcdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_Handler:Com.External.Wultra.Interfaces.ICryptoProviderInvoker, CysaLia")]
		bool EcdsaValidateSignatures (global::Com.External.Wultra.Interfaces.SignedData? signedData, global::Java.Security.IPublicKey? publicKey);

		/// <summary>
		/// The SByteArray wrapper marks values that travel as Java byte arrays, which are signed in
		/// Java, while the managed side sees byte[].
		/// </summary>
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
