/*
 * Declares the managed side of the Java QTESLAKey interface, whose single Params getter returns a
 * QTESLAParameterSpec, possibly null, from getParams. Unlike the other key interfaces here, it
 * derives only from IJavaObject and not from IKey.
 */
namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/QTESLAKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKeyInvoker")]
	public partial interface IQTESLAKey : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='QTESLAKey']/method[@name='getParams' and count(parameter)=0]"
		global::Org.Bouncycastle.Pqc.Jcajce.Spec.QTESLAParameterSpec? Params {
			[global::Android.Runtime.Register ("getParams", "()Lorg/bouncycastle/pqc/jcajce/spec/QTESLAParameterSpec;", "GetGetParamsHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKeyInvoker, CysaLia")] get;
		}
	}
}
