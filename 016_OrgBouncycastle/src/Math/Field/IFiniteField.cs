/*
 * Describes a finite field through two read-only properties: its characteristic as a Java
 * BigInteger and its dimension as an int. Each is mapped to a Java getter by name and JNI
 * signature.
 */
namespace Org.Bouncycastle.Math.Field
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/FiniteField", "", "Org.Bouncycastle.Math.Field.IFiniteFieldInvoker")]
	public partial interface IFiniteField : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='FiniteField']/method[@name='getCharacteristic' and count(parameter)=0]"
		global::Java.Math.BigInteger? Characteristic {
			// Comes back as a Java BigInteger, not a .NET numeric type, and may be null per the
			// annotation.
			[global::Android.Runtime.Register ("getCharacteristic", "()Ljava/math/BigInteger;", "GetGetCharacteristicHandler:Org.Bouncycastle.Math.Field.IFiniteFieldInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/interface[@name='FiniteField']/method[@name='getDimension' and count(parameter)=0]"
		int Dimension {
			// ()I: no arguments, an int result.
			[global::Android.Runtime.Register ("getDimension", "()I", "GetGetDimensionHandler:Org.Bouncycastle.Math.Field.IFiniteFieldInvoker, CysaLia")] get;
		}
	}
}
