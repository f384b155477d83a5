/*
 * Exposes the Java ASN1Encoding names BER, DER and DL as C# constants whose values equal their
 * names, so the values compile into callers.
 */
namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encoding", "", "Org.Bouncycastle.Asn1.IASN1EncodingInvoker")]
	public interface IASN1Encoding : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("BER")]
		public const string Ber = "BER";

		[global::Android.Runtime.Register ("DER")]
		public const string Der = "DER";

		[global::Android.Runtime.Register ("DL")]
		public const string Dl = "DL";
	}
}
