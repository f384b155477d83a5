/*
 * Declares the managed side of the Java ASN1ApplicationSpecificParser interface, which also
 * carries ToASN1Primitive and LoadedObject from its parents.
 */
namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", "", "Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker")]
	public interface IASN1ApplicationSpecificParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
	{
		/// <summary>
		/// Binds to Java readObject(); the result is nullable.
		/// </summary>
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ();
	}
}
