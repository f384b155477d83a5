using Android.Runtime;

namespace Org.Bouncycastle.Jcajce {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce']/interface[@name='PKIXCertRevocationChecker']"
	[Register ("org/bouncycastle/jcajce/PKIXCertRevocationChecker", "", "Org.Bouncycastle.Jcajce.IPKIXCertRevocationCheckerInvoker")]
	public partial interface IPKIXCertRevocationChecker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/interface[@name='PKIXCertRevocationChecker']/method[@name='check' and count(parameter)=1 and parameter[1][@type='java.security.cert.Certificate']]"
		[Register ("check", "(Ljava/security/cert/Certificate;)V", "GetCheck_Ljava_security_cert_Certificate_Handler:Org.Bouncycastle.Jcajce.IPKIXCertRevocationCheckerInvoker, CysaLia")]
		void Check (global::Java.Security.Cert.Certificate? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/interface[@name='PKIXCertRevocationChecker']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.PKIXCertRevocationCheckerParameters']]"
		[Register ("initialize", "(Lorg/bouncycastle/jcajce/PKIXCertRevocationCheckerParameters;)V", "GetInitialize_Lorg_bouncycastle_jcajce_PKIXCertRevocationCheckerParameters_Handler:Org.Bouncycastle.Jcajce.IPKIXCertRevocationCheckerInvoker, CysaLia")]
		void Initialize (global::Org.Bouncycastle.Jcajce.PKIXCertRevocationCheckerParameters? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/interface[@name='PKIXCertRevocationChecker']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler:Org.Bouncycastle.Jcajce.IPKIXCertRevocationCheckerInvoker, CysaLia")]
		void SetParameter (string? p0, global::Java.Lang.Object? p1);

	}
}
