namespace Org.Bouncycastle.Math.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/PreCompCallback", "", "Org.Bouncycastle.Math.EC.IPreCompCallbackInvoker")]
	public partial interface IPreCompCallback : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='PreCompCallback']/method[@name='precompute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.PreCompInfo']]"
		[global::Android.Runtime.Register ("precompute", "(Lorg/bouncycastle/math/ec/PreCompInfo;)Lorg/bouncycastle/math/ec/PreCompInfo;", "GetPrecompute_Lorg_bouncycastle_math_ec_PreCompInfo_Handler:Org.Bouncycastle.Math.EC.IPreCompCallbackInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.IPreCompInfo? Precompute (global::Org.Bouncycastle.Math.EC.IPreCompInfo? p0);
	}
}
