// Stand-in Java class com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/AesGcmImpl (messenger
// SDK): AES-GCM with a random 12-byte IV and a 16-byte tag, the identifier as associated data; the output is
// IV || ciphertext || tag. Decryption of data that fails its tag answers null. The key bytes are those of a
// key store key (its state) or the key's encoded form.
using System;
using System.Security.Cryptography;
using System.Text;
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl {
	[JavaClass ("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/AesGcmImpl")]
	static class AesGcmImpl {
		const int IvSize = 12, TagSize = 16;

		internal static byte[] KeyBytes (JavaObject? key)
			=> key == null ? throw Jvm.Throw ("java/security/InvalidKeyException", "No key")
				: key.Value as byte[] ?? Jvm.Call (key, "getEncoded", "()[B") as byte[] ?? (Jvm.ToNet (Jvm.Call (key, "getEncoded", "()[B")) as byte[])
				?? throw Jvm.Throw ("java/security/InvalidKeyException", "The key has no material");

		static byte[] Aad (string? identifier) => Encoding.UTF8.GetBytes (identifier ?? "");

		internal static byte[] Encrypt (byte[] plaintext, JavaObject? key, string? identifier)
		{
			using var gcm = new AesGcm (KeyBytes (key), TagSize);
			var output = new byte [IvSize + plaintext.Length + TagSize];
			var iv = output.AsSpan (0, IvSize);
			RandomNumberGenerator.Fill (iv);
			gcm.Encrypt (iv, plaintext, output.AsSpan (IvSize, plaintext.Length), output.AsSpan (IvSize + plaintext.Length, TagSize), Aad (identifier));
			return output;
		}

		internal static byte[]? Decrypt (byte[] data, JavaObject? key, string? identifier)
		{
			if (data.Length < IvSize + TagSize)
				return null;
			using var gcm = new AesGcm (KeyBytes (key), TagSize);
			var plaintext = new byte [data.Length - IvSize - TagSize];
			try {
				gcm.Decrypt (data.AsSpan (0, IvSize), data.AsSpan (IvSize, plaintext.Length), data.AsSpan (IvSize + plaintext.Length, TagSize), plaintext, Aad (identifier));
			} catch (CryptographicException) {
				return null;
			}
			return plaintext;
		}

		[JavaMethod ("encrypt", "([BLjavax/crypto/SecretKey;Ljava/lang/String;)[B")]
		static object? EncryptCall (JavaCall c)
			=> c.Bytes (0) is byte[] data ? Encrypt (data, c.Obj (1), c.Str (2)) : null;

		[JavaMethod ("decrypt", "([BLjavax/crypto/SecretKey;Ljava/lang/String;)[B")]
		static object? DecryptCall (JavaCall c)
			=> c.Bytes (0) is byte[] data ? Decrypt (data, c.Obj (1), c.Str (2)) : null;
	}
}
