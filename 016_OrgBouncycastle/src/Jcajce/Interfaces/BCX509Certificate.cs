using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='BCX509Certificate']"
	[Register ("org/bouncycastle/jcajce/interfaces/BCX509Certificate", "", "Org.Bouncycastle.Jcajce.Interfaces.IBCX509CertificateInvoker")]
	public partial interface IBCX509Certificate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='BCX509Certificate']/method[@name='getIssuerX500Name' and count(parameter)=0]"
		global::Org.Bouncycastle.Asn1.X500.X500Name? IssuerX500Name { [Register ("getIssuerX500Name", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerX500NameHandler:Org.Bouncycastle.Jcajce.Interfaces.IBCX509CertificateInvoker, CysaLia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='BCX509Certificate']/method[@name='getSubjectX500Name' and count(parameter)=0]"
		global::Org.Bouncycastle.Asn1.X500.X500Name? SubjectX500Name { [Register ("getSubjectX500Name", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetSubjectX500NameHandler:Org.Bouncycastle.Jcajce.Interfaces.IBCX509CertificateInvoker, CysaLia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='BCX509Certificate']/method[@name='getTBSCertificateNative' and count(parameter)=0]"
		global::Org.Bouncycastle.Asn1.X509.TBSCertificate? TBSCertificateNative { [Register ("getTBSCertificateNative", "()Lorg/bouncycastle/asn1/x509/TBSCertificate;", "GetGetTBSCertificateNativeHandler:Org.Bouncycastle.Jcajce.Interfaces.IBCX509CertificateInvoker, CysaLia")] get; }
	}
}
