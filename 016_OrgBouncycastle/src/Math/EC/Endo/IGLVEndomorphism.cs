namespace Org.Bouncycastle.Math.EC.Endo
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/GLVEndomorphism", "", "Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphismInvoker")]
	public partial interface IGLVEndomorphism : global::Android.Runtime.IJavaObject, global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/interface[@name='GLVEndomorphism']/method[@name='decomposeScalar' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("decomposeScalar", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;", "GetDecomposeScalar_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphismInvoker, CysaLia")]
		global::Java.Math.BigInteger?[]? DecomposeScalar (global::Java.Math.BigInteger? p0);
	}
}
