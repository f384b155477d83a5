using Android.Runtime;

namespace Org.Bouncycastle.Jcajce {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce']/interface[@name='PKIXCertStore']"
	[Register ("org/bouncycastle/jcajce/PKIXCertStore", "", "Org.Bouncycastle.Jcajce.IPKIXCertStoreInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"T extends java.security.cert.Certificate",
	})]
	public partial interface IPKIXCertStore : global::Org.Bouncycastle.Util.IStore, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/interface[@name='PKIXCertStore']/method[@name='getMatches' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Selector']]"
		[Register ("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler:Org.Bouncycastle.Jcajce.IPKIXCertStoreInvoker, CysaLia")]
		new global::System.Collections.ICollection? GetMatches (global::Org.Bouncycastle.Util.ISelector? p0);
	}
}
