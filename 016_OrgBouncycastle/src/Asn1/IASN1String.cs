/*
 * Declares a read-only String property bound to Java getString(), so every implementation reports
 * its text through one nullable member.
 */
namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1String", "", "Org.Bouncycastle.Asn1.IASN1StringInvoker")]
	public interface IASN1String : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		string? String {
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler:Org.Bouncycastle.Asn1.IASN1StringInvoker, CysaLia")] get;
		}
	}
}
