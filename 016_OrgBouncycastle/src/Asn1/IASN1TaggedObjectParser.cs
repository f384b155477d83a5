/*
 * Declares a parser for tagged ASN.1 objects that inherits encoding and loaded-object access.
 * TagNo maps getTagNo() and returns the Java int directly. GetObjectParser forwards an int and a
 * boolean to getObjectParser.
 */
namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1TaggedObjectParser", "", "Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker")]
	public interface IASN1TaggedObjectParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
	{

		int TagNo {
			[global::Android.Runtime.Register ("getTagNo", "()I", "GetGetTagNoHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, CysaLia")] get;
		}
		/// <summary>
		/// The (IZ) signature fixes the order as tag class first, then the explicit flag; the
		/// result may be null.
		/// </summary>
		[global::Android.Runtime.Register ("getObjectParser", "(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectParser_IZHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, CysaLia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable? GetObjectParser (int tagClass, bool isExplicit);
	}
}
