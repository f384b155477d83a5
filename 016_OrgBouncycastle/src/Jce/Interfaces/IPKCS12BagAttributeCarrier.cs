/*
 * Exposes the Java PKCS#12 bag-attribute carrier contract to .NET as a store that maps ASN.1
 * object identifiers to ASN.1 encodable values. SetBagAttribute stores a value under an
 * identifier, GetBagAttribute reads it back, and BagAttributeKeys enumerates the stored
 * identifiers. Each member's Register attribute binds it to a Java method signature and to a
 * handler on the invoker type, which forwards calls to Java objects that implement the interface.
 */
namespace Org.Bouncycastle.Jce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/PKCS12BagAttributeCarrier", "", "Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker")]
	public partial interface IPKCS12BagAttributeCarrier : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='PKCS12BagAttributeCarrier']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable? GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='PKCS12BagAttributeCarrier']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
		global::Java.Util.IEnumeration? BagAttributeKeys {
			// Returns a Java Enumeration rather than a .NET collection, so elements come back as
			// Java objects that the caller must convert.
			[global::Android.Runtime.Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='PKCS12BagAttributeCarrier']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, CysaLia")]
		void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1);
	}
}
