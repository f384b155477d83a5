namespace Org.Bouncycastle.Jce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/MQVPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IMQVPublicKey : global::Java.Security.IKey, global::Java.Security.IPublicKey {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='MQVPublicKey']/method[@name='getEphemeralKey' and count(parameter)=0]"
		Java.Security.IPublicKey? EphemeralKey {
			// The runtime finds the Java method by the name and JNI signature strings, not by the
			// C# property name. Renaming EphemeralKey is therefore harmless, but editing
			// "getEphemeralKey" or its descriptor breaks dispatch. The descriptor
			// "()Ljava/security/PublicKey;" takes no arguments and returns a Java object
			// reference, so the managed getter is typed as IPublicKey and may yield null.
			[global::Android.Runtime.Register ("getEphemeralKey", "()Ljava/security/PublicKey;", "GetGetEphemeralKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='MQVPublicKey']/method[@name='getStaticKey' and count(parameter)=0]"
		Java.Security.IPublicKey? StaticKey {
			// StaticKey follows the same pattern as EphemeralKey and names the same invoker type.
			// The two getters differ only in the Java method name and the handler name. If those
			// strings were swapped, each property would silently return the other key, because
			// both descriptors are identical.
			[global::Android.Runtime.Register ("getStaticKey", "()Ljava/security/PublicKey;", "GetGetStaticKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Jce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/PKCS12BagAttributeCarrier", "", "Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker")]
	public partial interface IPKCS12BagAttributeCarrier : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='PKCS12BagAttributeCarrier']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable? GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='PKCS12BagAttributeCarrier']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
		global::Java.Util.IEnumeration? BagAttributeKeys {
			// The descriptor returns java.util.Enumeration, so the keys come back as a Java
			// enumeration rather than a managed collection. Callers walk it with the Java
			// enumeration members. An empty bag yields an enumeration with no elements, while null
			// stands only for a null Java reference.
			[global::Android.Runtime.Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='PKCS12BagAttributeCarrier']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, CysaLia")]
		void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1);
	}
}

namespace Org.Bouncycastle.Math.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECLookupTable", "", "Org.Bouncycastle.Math.EC.IECLookupTableInvoker")]
	public partial interface IECLookupTable : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECLookupTable']/method[@name='getSize' and count(parameter)=0]"
		int Size {
			// "()I" maps a Java int to a 32-bit C# int with no widening. Size is read through the
			// handler each time it is used, because the interface holds no cached value. Any
			// bounds a caller applies before Lookup or LookupVar rest on this value.
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, CysaLia")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECLookupTable']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("lookup", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookup_IHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.ECPoint? Lookup (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECLookupTable']/method[@name='lookupVar' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("lookupVar", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookupVar_IHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.ECPoint? LookupVar (int p0);
	}
}

namespace Org.Bouncycastle.Math.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECMultiplier", "", "Org.Bouncycastle.Math.EC.IECMultiplierInvoker")]
	public partial interface IECMultiplier : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECMultiplier']/method[@name='multiply' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.IECMultiplierInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.ECPoint? Multiply (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1);
	}
}

namespace Org.Bouncycastle.Math.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPointMap", "", "Org.Bouncycastle.Math.EC.IECPointMapInvoker")]
	public partial interface IECPointMap : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECPointMap']/method[@name='map' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[global::Android.Runtime.Register ("map", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMap_Lorg_bouncycastle_math_ec_ECPoint_Handler:Org.Bouncycastle.Math.EC.IECPointMapInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.ECPoint? Map (global::Org.Bouncycastle.Math.EC.ECPoint? p0);
	}
}

namespace Org.Bouncycastle.Math.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/PreCompCallback", "", "Org.Bouncycastle.Math.EC.IPreCompCallbackInvoker")]
	public partial interface IPreCompCallback : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='PreCompCallback']/method[@name='precompute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.PreCompInfo']]"
		[global::Android.Runtime.Register ("precompute", "(Lorg/bouncycastle/math/ec/PreCompInfo;)Lorg/bouncycastle/math/ec/PreCompInfo;", "GetPrecompute_Lorg_bouncycastle_math_ec_PreCompInfo_Handler:Org.Bouncycastle.Math.EC.IPreCompCallbackInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.IPreCompInfo? Precompute (global::Org.Bouncycastle.Math.EC.IPreCompInfo? p0);
	}
}

namespace Org.Bouncycastle.Math.EC.Endo
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/ECEndomorphism", "", "Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker")]
	public partial interface IECEndomorphism : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/interface[@name='ECEndomorphism']/method[@name='hasEfficientPointMap' and count(parameter)=0]"
		bool HasEfficientPointMap {
			// "()Z" is a Java boolean, surfaced as a C# bool. The Java name keeps its "has"
			// prefix, so the property name mirrors the Java name rather than dropping a "get".
			// Only the registered string "hasEfficientPointMap" has to match the Java side.
			[global::Android.Runtime.Register ("hasEfficientPointMap", "()Z", "GetHasEfficientPointMapHandler:Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/interface[@name='ECEndomorphism']/method[@name='getPointMap' and count(parameter)=0]"
		global::Org.Bouncycastle.Math.EC.IECPointMap? PointMap {
			// This getter returns the IECPointMap interface, not a concrete class. Any Java object
			// implementing ECPointMap comes back wrapped by that interface's invoker. The result
			// may be null.
			[global::Android.Runtime.Register ("getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;", "GetGetPointMapHandler:Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Math.EC.Endo
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/GLVEndomorphism", "", "Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphismInvoker")]
	public partial interface IGLVEndomorphism : global::Android.Runtime.IJavaObject, global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/interface[@name='GLVEndomorphism']/method[@name='decomposeScalar' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("decomposeScalar", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;", "GetDecomposeScalar_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphismInvoker, CysaLia")]
		global::Java.Math.BigInteger?[]? DecomposeScalar (global::Java.Math.BigInteger? p0);
	}
}

namespace Org.Bouncycastle.Math.Field
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/ExtensionField", "", "Org.Bouncycastle.Math.Field.IExtensionFieldInvoker")]
	public partial interface IExtensionField : global::Android.Runtime.IJavaObject, global::Org.Bouncycastle.Math.Field.IFiniteField {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='ExtensionField']/method[@name='getDegree' and count(parameter)=0]"
		int Degree {
			// The same pair "getDegree" and "()I" is also registered on IPolynomial. The two stay
			// separate because each names its own invoker type in the connector string. Copying
			// this attribute to another interface without changing the invoker name would bind the
			// wrong handler.
			[global::Android.Runtime.Register ("getDegree", "()I", "GetGetDegreeHandler:Org.Bouncycastle.Math.Field.IExtensionFieldInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='ExtensionField']/method[@name='getSubfield' and count(parameter)=0]"
		global::Org.Bouncycastle.Math.Field.IFiniteField? Subfield {
			// The subfield is returned as IFiniteField, the base interface that IExtensionField
			// itself extends. A caller needing extension members must test the runtime type of the
			// result.
			[global::Android.Runtime.Register ("getSubfield", "()Lorg/bouncycastle/math/field/FiniteField;", "GetGetSubfieldHandler:Org.Bouncycastle.Math.Field.IExtensionFieldInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Math.Field
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/FiniteField", "", "Org.Bouncycastle.Math.Field.IFiniteFieldInvoker")]
	public partial interface IFiniteField : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='FiniteField']/method[@name='getCharacteristic' and count(parameter)=0]"
		global::Java.Math.BigInteger? Characteristic {
			// The characteristic is a Java BigInteger, not a managed numeric type. Arithmetic on
			// it goes through the Java.Math.BigInteger binding, and the value crosses the bridge
			// as a reference that may be null.
			[global::Android.Runtime.Register ("getCharacteristic", "()Ljava/math/BigInteger;", "GetGetCharacteristicHandler:Org.Bouncycastle.Math.Field.IFiniteFieldInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='FiniteField']/method[@name='getDimension' and count(parameter)=0]"
		int Dimension {
			// Dimension is a Java int read through its own handler. It is declared separately from
			// Degree on IExtensionField, so the two are distinct Java calls even when a field
			// reports related values.
			[global::Android.Runtime.Register ("getDimension", "()I", "GetGetDimensionHandler:Org.Bouncycastle.Math.Field.IFiniteFieldInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Math.Field
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/Polynomial", "", "Org.Bouncycastle.Math.Field.IPolynomialInvoker")]
	public partial interface IPolynomial : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='Polynomial']/method[@name='getDegree' and count(parameter)=0]"
		int Degree {
			// This member has the same Java name and descriptor as IExtensionField.Degree, but it
			// belongs to the IPolynomial invoker. IPolynomialExtensionField, reached through
			// IExtensionField, has a Degree of its own. A polynomial obtained from it answers
			// through this separate binding.
			[global::Android.Runtime.Register ("getDegree", "()I", "GetGetDegreeHandler:Org.Bouncycastle.Math.Field.IPolynomialInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='Polynomial']/method[@name='getExponentsPresent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExponentsPresent", "()[I", "GetGetExponentsPresentHandler:Org.Bouncycastle.Math.Field.IPolynomialInvoker, CysaLia")]
		int[] GetExponentsPresent ();
	}
}

namespace Org.Bouncycastle.Math.Field
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/PolynomialExtensionField", "", "Org.Bouncycastle.Math.Field.IPolynomialExtensionFieldInvoker")]
	public partial interface IPolynomialExtensionField : global::Android.Runtime.IJavaObject, global::Org.Bouncycastle.Math.Field.IExtensionField {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='PolynomialExtensionField']/method[@name='getMinimalPolynomial' and count(parameter)=0]"
		global::Org.Bouncycastle.Math.Field.IPolynomial? MinimalPolynomial {
			// The minimal polynomial is returned as IPolynomial. Its Degree and
			// GetExponentsPresent calls therefore go through the IPolynomial invoker, not the
			// field's.
			[global::Android.Runtime.Register ("getMinimalPolynomial", "()Lorg/bouncycastle/math/field/Polynomial;", "GetGetMinimalPolynomialHandler:Org.Bouncycastle.Math.Field.IPolynomialExtensionFieldInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageEncryptor", "", "Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker")]
	public partial interface IMessageEncryptor : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageEncryptor']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, CysaLia")]
		void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageEncryptor']/method[@name='messageDecrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("messageDecrypt", "([B)[B", "GetMessageDecrypt_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, CysaLia")]
		byte[] MessageDecrypt (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageEncryptor']/method[@name='messageEncrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("messageEncrypt", "([B)[B", "GetMessageEncrypt_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, CysaLia")]
		byte[] MessageEncrypt (byte[]? p0);
	}
}

namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageSigner", "", "Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker")]
	public partial interface IMessageSigner : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageSigner']/method[@name='generateSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateSignature", "([B)[B", "GetGenerateSignature_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, CysaLia")]
		byte[] GenerateSignature (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageSigner']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, CysaLia")]
		void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageSigner']/method[@name='verifySignature' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("verifySignature", "([B[B)Z", "GetVerifySignature_arrayBarrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, CysaLia")]
		bool VerifySignature (byte[]? p0, byte[]? p1);
	}
}

namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/StateAwareMessageSigner", "", "Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSignerInvoker")]
	public partial interface IStateAwareMessageSigner : global::Android.Runtime.IJavaObject, global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='StateAwareMessageSigner']/method[@name='getUpdatedPrivateKey' and count(parameter)=0]"
		global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? UpdatedPrivateKey {
			// This getter returns the concrete binding class AsymmetricKeyParameter rather than an
			// interface. It adds this one member on top of IMessageSigner, whose Init,
			// GenerateSignature and VerifySignature are inherited unchanged.
			[global::Android.Runtime.Register ("getUpdatedPrivateKey", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "GetGetUpdatedPrivateKeyHandler:Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSignerInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Pqc.Crypto.Gmss
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", "", "Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker")]
	public partial interface IGMSSDigestProvider : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/interface[@name='GMSSDigestProvider']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lorg/bouncycastle/crypto/Digest;", "GetGetHandler:Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker, CysaLia")]
		global::Org.Bouncycastle.Crypto.IDigest? Get ();
	}
}

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSContextBasedSigner", "", "Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker")]
	public partial interface ILMSContextBasedSigner : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedSigner']/method[@name='generateLMSContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateLMSContext", "()Lorg/bouncycastle/pqc/crypto/lms/LMSContext;", "GetGenerateLMSContextHandler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? GenerateLMSContext ();
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedSigner']/method[@name='generateSignature' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.lms.LMSContext']]"
		[global::Android.Runtime.Register ("generateSignature", "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)[B", "GetGenerateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker, CysaLia")]
		byte[] GenerateSignature (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedSigner']/method[@name='getUsagesRemaining' and count(parameter)=0]"
		long UsagesRemaining {
			// "()J" is a Java long, mapped to a 64-bit C# long. A cast to int would truncate
			// counts above int.MaxValue, so callers should keep the full width.
			[global::Android.Runtime.Register ("getUsagesRemaining", "()J", "GetGetUsagesRemainingHandler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSContextBasedVerifier", "", "Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifierInvoker")]
	public partial interface ILMSContextBasedVerifier : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedVerifier']/method[@name='generateLMSContext' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateLMSContext", "([B)Lorg/bouncycastle/pqc/crypto/lms/LMSContext;", "GetGenerateLMSContext_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifierInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? GenerateLMSContext (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedVerifier']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.lms.LMSContext']]"
		[global::Android.Runtime.Register ("verify", "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)Z", "GetVerify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifierInvoker, CysaLia")]
		bool Verify (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? p0);
	}
}

namespace Org.Bouncycastle.Pqc.Crypto.Xmss
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSOid", "", "Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker")]
	public partial interface IXMSSOid : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSOid']/method[@name='getOid' and count(parameter)=0]"
		int Oid {
			// Oid is a Java int read as a plain 32-bit value. The interface gives it no range or
			// meaning beyond that, so code comparing it should treat it as an opaque integer.
			[global::Android.Runtime.Register ("getOid", "()I", "GetGetOidHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSOid']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker, CysaLia")]
		string ToString ();
	}
}

namespace Org.Bouncycastle.Pqc.Crypto.Xmss
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSStoreableObjectInterface", "", "Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterfaceInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IXMSSStoreableObjectInterface : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSStoreableObjectInterface']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterfaceInvoker, CysaLia")]
		byte[]? ToByteArray ();
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/LMSKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKeyInvoker")]
	public partial interface ILMSKey : global::Java.Security.IKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSKey']/method[@name='getLevels' and count(parameter)=0]"
		int Levels {
			// Levels is a Java int declared on ILMSKey. ILMSPrivateKey inherits it, so private
			// keys answer it through this binding as well.
			[global::Android.Runtime.Register ("getLevels", "()I", "GetGetLevelsHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKeyInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker")]
	public partial interface ILMSPrivateKey : global::Java.Security.IPrivateKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSPrivateKey']/method[@name='extractKeyShard' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("extractKeyShard", "(I)Lorg/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey;", "GetExtractKeyShard_IHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKey? ExtractKeyShard (int p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSPrivateKey']/method[@name='getIndex' and count(parameter)=0]"
		long Index {
			// Index is a Java long, so the full 64-bit width carries across. It sits beside
			// UsagesRemaining, which is also a long and is declared the same way on
			// ILMSContextBasedSigner under a separate invoker.
			[global::Android.Runtime.Register ("getIndex", "()J", "GetGetIndexHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSPrivateKey']/method[@name='getUsagesRemaining' and count(parameter)=0]"
		long UsagesRemaining {
			// UsagesRemaining is a long read fresh on every access. Because the interface caches
			// nothing, a value read before a signing call can differ from one read after it.
			[global::Android.Runtime.Register ("getUsagesRemaining", "()J", "GetGetUsagesRemainingHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/NHPrivateKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKeyInvoker")]
	public partial interface INHPrivateKey : global::Java.Security.IPrivateKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='NHPrivateKey']/method[@name='getSecretData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSecretData", "()[S", "GetGetSecretDataHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKeyInvoker, CysaLia")]
		short[]? GetSecretData ();
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/NHPublicKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKeyInvoker")]
	public partial interface INHPublicKey : global::Java.Security.IPublicKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='NHPublicKey']/method[@name='getPublicData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPublicData", "()[B", "GetGetPublicDataHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKeyInvoker, CysaLia")]
		byte[]? GetPublicData ();
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/QTESLAKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKeyInvoker")]
	public partial interface IQTESLAKey : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='QTESLAKey']/method[@name='getParams' and count(parameter)=0]"
		global::Org.Bouncycastle.Pqc.Jcajce.Spec.QTESLAParameterSpec? Params {
			// IQTESLAKey extends only IJavaObject, not IKey. This getter is its sole member, and
			// it returns the concrete spec class QTESLAParameterSpec, which may be null.
			[global::Android.Runtime.Register ("getParams", "()Lorg/bouncycastle/pqc/jcajce/spec/QTESLAParameterSpec;", "GetGetParamsHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKeyInvoker, CysaLia")] get;
		}
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/SPHINCSKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKeyInvoker")]
	public partial interface ISPHINCSKey : global::Java.Security.IKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='SPHINCSKey']/method[@name='getKeyData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyData", "()[B", "GetGetKeyDataHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKeyInvoker, CysaLia")]
		byte[]? GetKeyData ();
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/StateAwareSignature", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IStateAwareSignature : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='getAlgorithm' and count(parameter)=0]"
		string Algorithm {
			// The algorithm name is a Java String typed here as a non-nullable C# string, unlike
			// most getters in this file. A null from the Java side still arrives through the same
			// handler, so the annotation alone does not rule it out.
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='getUpdatedPrivateKey' and count(parameter)=0]"
		Java.Security.IPrivateKey? UpdatedPrivateKey {
			// This getter returns the java.security PrivateKey interface. The non-JCA
			// IStateAwareMessageSigner has a member of the same name that returns
			// AsymmetricKeyParameter instead, so the two are not interchangeable.
			[global::Android.Runtime.Register ("getUpdatedPrivateKey", "()Ljava/security/PrivateKey;", "GetGetUpdatedPrivateKeyHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='initSign' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[global::Android.Runtime.Register ("initSign", "(Ljava/security/PrivateKey;)V", "GetInitSign_Ljava_security_PrivateKey_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void InitSign (Java.Security.IPrivateKey? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='initSign' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("initSign", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)V", "GetInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void InitSign (Java.Security.IPrivateKey? p0, Java.Security.SecureRandom? p1);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='initVerify' and count(parameter)=1 and parameter[1][@type='java.security.cert.Certificate']]"
		[global::Android.Runtime.Register ("initVerify", "(Ljava/security/cert/Certificate;)V", "GetInitVerify_Ljava_security_cert_Certificate_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void InitVerify (Java.Security.Cert.Certificate? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='initVerify' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register ("initVerify", "(Ljava/security/PublicKey;)V", "GetInitVerify_Ljava_security_PublicKey_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void InitVerify (Java.Security.IPublicKey? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='isSigningCapable' and count(parameter)=0]"
		bool IsSigningCapable {
			// "()Z" is a Java boolean. The Java name starts with "is", so the property keeps that
			// prefix. It is read through its own handler, separate from the InitSign and
			// InitVerify overloads.
			[global::Android.Runtime.Register ("isSigningCapable", "()Z", "GetIsSigningCapableHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='sign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sign", "()[B", "GetSignHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		byte[]? Sign ();
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='sign' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("sign", "([BII)I", "GetSign_arrayBIIHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		int Sign (byte[]? p0, int p1, int p2);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void Update (sbyte p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("update", "([B)V", "GetUpdate_arrayBHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void Update (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void Update (byte[]? p0, int p1, int p2);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("update", "(Ljava/nio/ByteBuffer;)V", "GetUpdate_Ljava_nio_ByteBuffer_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void Update (Java.Nio.ByteBuffer? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		bool Verify (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("verify", "([BII)Z", "GetVerify_arrayBIIHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		bool Verify (byte[]? p0, int p1, int p2);
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKeyInvoker")]
	public partial interface IXMSSKey : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='XMSSKey']/method[@name='getHeight' and count(parameter)=0]"
		int Height {
			// Height is a Java int. IXMSSKey extends IJavaObject rather than IKey, so key members
			// such as the algorithm name are not reachable through this interface.
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKeyInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='XMSSKey']/method[@name='getTreeDigest' and count(parameter)=0]"
		string TreeDigest {
			// The tree digest comes back as a Java String, declared as a non-nullable C# string.
			// Callers compare it as text, since nothing in the interface restricts which names it
			// may hold.
			[global::Android.Runtime.Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKeyInvoker, CysaLia")] get;
		}
	}
}
