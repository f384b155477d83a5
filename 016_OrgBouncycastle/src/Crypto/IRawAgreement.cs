/*
 * Declares the Java RawAgreement interface as a managed interface. Each member maps to a Java
 * method by name and JNI signature, and the third Register argument names the invoker handler that
 * connects that member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/RawAgreement", "", "Org.Bouncycastle.Crypto.IRawAgreementInvoker")]
	public partial interface IRawAgreement : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Maps to getAgreementSize with signature ()I, so the Java int is read through a getter.
		/// </summary>
		int AgreementSize {
			[Register ("getAgreementSize", "()I", "GetGetAgreementSizeHandler:Org.Bouncycastle.Crypto.IRawAgreementInvoker, CysaLia")] get;
		}

		/// <summary>
		/// Matches the signature (CipherParameters, byte[], int)V, so the parameters, array and int
		/// are passed in that order and nothing comes back.
		/// </summary>
		[Register ("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;[BI)V", "GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBIHandler:Org.Bouncycastle.Crypto.IRawAgreementInvoker, CysaLia")]
		void CalculateAgreement (global::Org.Bouncycastle.Crypto.ICipherParameters? p0, byte[]? p1, int p2);

		/// <summary>
		/// The Java init method takes only the parameters object.
		/// </summary>
		[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Crypto.IRawAgreementInvoker, CysaLia")]
		void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0);
	}
}
