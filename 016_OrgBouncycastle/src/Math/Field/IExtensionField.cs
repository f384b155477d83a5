/*
 * Extends IFiniteField with two read-only properties, Degree and Subfield. Each one is bound by
 * its Register attribute to a getter on the Java ExtensionField interface.
 */
namespace Org.Bouncycastle.Math.Field
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/ExtensionField", "", "Org.Bouncycastle.Math.Field.IExtensionFieldInvoker")]
	public partial interface IExtensionField : global::Android.Runtime.IJavaObject, global::Org.Bouncycastle.Math.Field.IFiniteField {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='ExtensionField']/method[@name='getDegree' and count(parameter)=0]"
		int Degree {
			// ()I: no arguments, an int result.
			[global::Android.Runtime.Register ("getDegree", "()I", "GetGetDegreeHandler:Org.Bouncycastle.Math.Field.IExtensionFieldInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='ExtensionField']/method[@name='getSubfield' and count(parameter)=0]"
		global::Org.Bouncycastle.Math.Field.IFiniteField? Subfield {
			// Typed as IFiniteField, which IExtensionField itself extends, so a caller may test
			// the result for IExtensionField; the annotation allows null.
			[global::Android.Runtime.Register ("getSubfield", "()Lorg/bouncycastle/math/field/FiniteField;", "GetGetSubfieldHandler:Org.Bouncycastle.Math.Field.IExtensionFieldInvoker, CysaLia")] get;
		}
	}
}
