using Android.Runtime;

namespace Org.Bouncycastle.I18n.Filter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.i18n.filter']/interface[@name='Filter']"
	[Register ("org/bouncycastle/i18n/filter/Filter", "", "Org.Bouncycastle.I18n.Filter.IFilterInvoker")]
	public partial interface IFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.i18n.filter']/interface[@name='Filter']/method[@name='doFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doFilter", "(Ljava/lang/String;)Ljava/lang/String;", "GetDoFilter_Ljava_lang_String_Handler:Org.Bouncycastle.I18n.Filter.IFilterInvoker, CysaLia")]
		string? DoFilter (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.i18n.filter']/interface[@name='Filter']/method[@name='doFilterUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doFilterUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetDoFilterUrl_Ljava_lang_String_Handler:Org.Bouncycastle.I18n.Filter.IFilterInvoker, CysaLia")]
		string? DoFilterUrl (string? p0);

	}
}
