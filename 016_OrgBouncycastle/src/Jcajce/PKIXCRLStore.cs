using Android.Runtime;

namespace Org.Bouncycastle.Jcajce {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce']/interface[@name='PKIXCRLStore']"
	[Register ("org/bouncycastle/jcajce/PKIXCRLStore", "", "Org.Bouncycastle.Jcajce.IPKIXCRLStoreInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"T extends java.security.cert.CRL",
	})]
	public partial interface IPKIXCRLStore : global::Org.Bouncycastle.Util.IStore, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/interface[@name='PKIXCRLStore']/method[@name='getMatches' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Selector']]"
		[Register ("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler:Org.Bouncycastle.Jcajce.IPKIXCRLStoreInvoker, CysaLia")]
		new global::System.Collections.ICollection? GetMatches (global::Org.Bouncycastle.Util.ISelector? p0);
	}
}
