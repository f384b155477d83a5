using Android.Runtime;

namespace Org.Bouncycastle.Crypto {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Xof']"
	[Register ("org/bouncycastle/crypto/Xof", "", "Org.Bouncycastle.Crypto.IXofInvoker")]
	public partial interface IXof : global::Org.Bouncycastle.Crypto.IExtendedDigest {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Xof']/method[@name='doFinal' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("doFinal", "([BII)I", "GetDoFinal_arrayBIIHandler:Org.Bouncycastle.Crypto.IXofInvoker, CysaLia")]
		int DoFinal (byte[]? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Xof']/method[@name='doOutput' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("doOutput", "([BII)I", "GetDoOutput_arrayBIIHandler:Org.Bouncycastle.Crypto.IXofInvoker, CysaLia")]
		int DoOutput (byte[]? p0, int p1, int p2);

	}
}
