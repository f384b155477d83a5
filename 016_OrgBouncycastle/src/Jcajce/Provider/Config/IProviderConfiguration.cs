/*
 * Binds the Java ProviderConfiguration interface, through which callers read curve, EC and default
 * DH or DSA parameter settings. Every member is a getter or lookup with a nullable result, so
 * callers must handle null for each.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Provider.Config {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/config/ProviderConfiguration", "", "Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker")]
	public partial interface IProviderConfiguration : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The Java getter returns a java.util.Set, surfaced here as a non-generic ICollection, so
		/// callers must cast each element themselves.
		/// </summary>
		global::System.Collections.ICollection? AcceptableNamedCurves {
			[Register ("getAcceptableNamedCurves", "()Ljava/util/Set;", "GetGetAcceptableNamedCurvesHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, CysaLia")] get;
		}

		global::System.Collections.IDictionary? AdditionalECParameters {
			[Register ("getAdditionalECParameters", "()Ljava/util/Map;", "GetGetAdditionalECParametersHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, CysaLia")] get;
		}

		/// <summary>
		/// The int argument maps to the Java int in the (I) signature. The DSA lookup below has the
		/// same shape, and both results are nullable.
		/// </summary>
		[Register ("getDHDefaultParameters", "(I)Ljavax/crypto/spec/DHParameterSpec;", "GetGetDHDefaultParameters_IHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, CysaLia")]
		global::Javax.Crypto.Spec.DHParameterSpec? GetDHDefaultParameters (int p0);

		[Register ("getDSADefaultParameters", "(I)Ljava/security/spec/DSAParameterSpec;", "GetGetDSADefaultParameters_IHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, CysaLia")]
		global::Java.Security.Spec.DSAParameterSpec? GetDSADefaultParameters (int p0);

		global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? EcImplicitlyCa {
			[Register ("getEcImplicitlyCa", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetEcImplicitlyCaHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, CysaLia")] get;
		}

	}
}
