/*
 * Declares LoadedObject, bound to Java getLoadedObject() and returned as a nullable ASN1Primitive;
 * IASN1SequenceParser, IASN1SetParser and the other parser interfaces here inherit it.
 */
namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/InMemoryRepresentable", "", "Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker")]
	public interface IInMemoryRepresentable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
			[global::Android.Runtime.Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler:Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker, CysaLia")] get;
		}
	}
}
