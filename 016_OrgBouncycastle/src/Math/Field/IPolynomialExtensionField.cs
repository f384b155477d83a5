/*
 * Sits at the end of the chain IFiniteField, IExtensionField, IPolynomialExtensionField. It adds
 * only MinimalPolynomial, which is returned as IPolynomial.
 */
namespace Org.Bouncycastle.Math.Field
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/PolynomialExtensionField", "", "Org.Bouncycastle.Math.Field.IPolynomialExtensionFieldInvoker")]
	public partial interface IPolynomialExtensionField : global::Android.Runtime.IJavaObject, global::Org.Bouncycastle.Math.Field.IExtensionField {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='PolynomialExtensionField']/method[@name='getMinimalPolynomial' and count(parameter)=0]"
		global::Org.Bouncycastle.Math.Field.IPolynomial? MinimalPolynomial {
			// Typed as IPolynomial, so Degree and GetExponentsPresent are available on the result;
			// the annotation allows null.
			[global::Android.Runtime.Register ("getMinimalPolynomial", "()Lorg/bouncycastle/math/field/Polynomial;", "GetGetMinimalPolynomialHandler:Org.Bouncycastle.Math.Field.IPolynomialExtensionFieldInvoker, CysaLia")] get;
		}
	}
}
