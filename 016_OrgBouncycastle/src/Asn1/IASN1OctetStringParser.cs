/*
 * Declares an octet-string parser that also inherits ToASN1Primitive and LoadedObject. OctetStream
 * maps getOctetStream() and returns the Java InputStream as a nullable .NET Stream.
 */
namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1OctetStringParser", "", "Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker")]
	public interface IASN1OctetStringParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
	{

		global::System.IO.Stream? OctetStream {
			[global::Android.Runtime.Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler:Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker, CysaLia")] get;
		}
	}
}
