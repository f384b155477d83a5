/*
 * Binds a Java Polynomial as a Degree property and a GetExponentsPresent method. Both are matched
 * to Java by name and JNI signature.
 */
namespace Org.Bouncycastle.Math.Field
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/Polynomial", "", "Org.Bouncycastle.Math.Field.IPolynomialInvoker")]
	public partial interface IPolynomial : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='Polynomial']/method[@name='getDegree' and count(parameter)=0]"
		int Degree {
			[global::Android.Runtime.Register ("getDegree", "()I", "GetGetDegreeHandler:Org.Bouncycastle.Math.Field.IPolynomialInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='Polynomial']/method[@name='getExponentsPresent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExponentsPresent", "()[I", "GetGetExponentsPresentHandler:Org.Bouncycastle.Math.Field.IPolynomialInvoker, CysaLia")]
		int[] GetExponentsPresent ();
	}
}
