/*
 * Managed view of the Java Bouncy Castle EC endomorphism interface. It reports whether its point
 * map is cheap to apply and returns that map as an IECPointMap. Calls on Java implementations go
 * through the invoker type named in each Register attribute.
 */
namespace Org.Bouncycastle.Math.EC.Endo
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/ECEndomorphism", "", "Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker")]
	public partial interface IECEndomorphism : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/interface[@name='ECEndomorphism']/method[@name='hasEfficientPointMap' and count(parameter)=0]"
		bool HasEfficientPointMap {
			// Maps to Java hasEfficientPointMap, returning the JNI boolean as a bool.
			[global::Android.Runtime.Register ("hasEfficientPointMap", "()Z", "GetHasEfficientPointMapHandler:Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/interface[@name='ECEndomorphism']/method[@name='getPointMap' and count(parameter)=0]"
		global::Org.Bouncycastle.Math.EC.IECPointMap? PointMap {
			[global::Android.Runtime.Register ("getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;", "GetGetPointMapHandler:Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker, CysaLia")] get;
		}
	}
}
