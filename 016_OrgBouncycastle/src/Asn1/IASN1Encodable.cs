/*
 * Declares the one conversion every encodable type offers, ToASN1Primitive, which is bound to Java
 * toASN1Primitive() and reached for Java-only implementations through the invoker's handler.
 */
namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encodable", "", "Org.Bouncycastle.Asn1.IASN1EncodableInvoker")]
	public interface IASN1Encodable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler:Org.Bouncycastle.Asn1.IASN1EncodableInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ();
	}
}
