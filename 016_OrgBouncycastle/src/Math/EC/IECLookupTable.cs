/*
 * Presents a Java table of elliptic-curve points to C#. Size reports an int, and Lookup and
 * LookupVar each take an int and return a point, which the annotation lets be null. Each Register
 * attribute ties a member to its Java method name and JNI signature. It also names the invoker
 * handler that Java reaches when a managed class implements this interface.
 */
namespace Org.Bouncycastle.Math.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECLookupTable", "", "Org.Bouncycastle.Math.EC.IECLookupTableInvoker")]
	public partial interface IECLookupTable : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECLookupTable']/method[@name='getSize' and count(parameter)=0]"
		int Size {
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, CysaLia")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECLookupTable']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("lookup", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookup_IHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.ECPoint? Lookup (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECLookupTable']/method[@name='lookupVar' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("lookupVar", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookupVar_IHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.ECPoint? LookupVar (int p0);
	}
}
