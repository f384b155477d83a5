/*
 * Declares the Java Signer interface as a managed interface. Each member is tied by its Register
 * attribute to a Java method and JNI signature, and to a handler on the invoker type that bridges
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/Signer", "", "Org.Bouncycastle.Crypto.ISignerInvoker")]
	public partial interface ISigner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("generateSignature", "()[B", "GetGenerateSignatureHandler:Org.Bouncycastle.Crypto.ISignerInvoker, CysaLia")]
		byte[] GenerateSignature ();

		/// <summary>
		/// The Z in the signature is the Java boolean, which arrives here as the first bool
		/// argument.
		/// </summary>
		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Crypto.ISignerInvoker, CysaLia")]
		void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1);

		[Register ("reset", "()V", "GetResetHandler:Org.Bouncycastle.Crypto.ISignerInvoker, CysaLia")]
		void Reset ();

		/// <summary>
		/// Java's byte is signed, so the single-byte overload takes sbyte while the array overload
		/// uses byte[]. The two overloads are told apart by their signatures (B)V and ([BII)V.
		/// </summary>
		[Register ("update", "(B)V", "GetUpdate_BHandler:Org.Bouncycastle.Crypto.ISignerInvoker, CysaLia")]
		void Update (sbyte p0);

		[Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler:Org.Bouncycastle.Crypto.ISignerInvoker, CysaLia")]
		void Update (byte[]? p0, int p1, int p2);

		/// <summary>
		/// Returns the Java boolean from ([B)Z as a bool.
		/// </summary>
		[Register ("verifySignature", "([B)Z", "GetVerifySignature_arrayBHandler:Org.Bouncycastle.Crypto.ISignerInvoker, CysaLia")]
		bool VerifySignature (byte[]? p0);
	}
}
