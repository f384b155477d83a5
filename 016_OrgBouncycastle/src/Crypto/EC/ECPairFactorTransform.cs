using Android.Runtime;

namespace Org.Bouncycastle.Crypto.EC {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairFactorTransform']"
	[Register ("org/bouncycastle/crypto/ec/ECPairFactorTransform", "", "Org.Bouncycastle.Crypto.EC.IECPairFactorTransformInvoker")]
	public partial interface IECPairFactorTransform : global::Org.Bouncycastle.Crypto.EC.IECPairTransform
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairFactorTransform']/method[@name='getTransformValue' and count(parameter)=0]"
		global::Java.Math.BigInteger? TransformValue { [Register ("getTransformValue", "()Ljava/math/BigInteger;", "GetGetTransformValueHandler:Org.Bouncycastle.Crypto.EC.IECPairFactorTransformInvoker, CysaLia")] get; }
	}
}
