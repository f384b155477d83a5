/*
 * Binds the Java GOST3410Params interface, a read-only bundle of parameter-set identifiers plus
 * public key parameter values. Every member is a nullable getter with no arguments.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/GOST3410Params", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker")]
	public partial interface IGOST3410Params : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The three OID getters return plain strings rather than object identifier types, so
		/// callers compare or parse them as text.
		/// </summary>
		string? DigestParamSetOID {
			[Register ("getDigestParamSetOID", "()Ljava/lang/String;", "GetGetDigestParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, CysaLia")] get;
		}

		string? EncryptionParamSetOID {
			[Register ("getEncryptionParamSetOID", "()Ljava/lang/String;", "GetGetEncryptionParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, CysaLia")] get;
		}

		string? PublicKeyParamSetOID {
			[Register ("getPublicKeyParamSetOID", "()Ljava/lang/String;", "GetGetPublicKeyParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, CysaLia")] get;
		}

		/// <summary>
		/// Unlike the OID strings, this getter returns a structured
		/// GOST3410PublicKeyParameterSetSpec object.
		/// </summary>
		global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec? PublicKeyParameters {
			[Register ("getPublicKeyParameters", "()Lorg/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec;", "GetGetPublicKeyParametersHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, CysaLia")] get;
		}

	}
}
