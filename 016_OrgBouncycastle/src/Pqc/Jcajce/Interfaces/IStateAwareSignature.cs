namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/StateAwareSignature", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IStateAwareSignature : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='getAlgorithm' and count(parameter)=0]"
		string Algorithm {
			// The algorithm name is a Java String typed here as a non-nullable C# string, unlike
			// most getters in this file. A null from the Java side still arrives through the same
			// handler, so the annotation alone does not rule it out.
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='getUpdatedPrivateKey' and count(parameter)=0]"
		Java.Security.IPrivateKey? UpdatedPrivateKey {
			// This getter returns the java.security PrivateKey interface. The non-JCA
			// IStateAwareMessageSigner has a member of the same name that returns
			// AsymmetricKeyParameter instead, so the two are not interchangeable.
			[global::Android.Runtime.Register ("getUpdatedPrivateKey", "()Ljava/security/PrivateKey;", "GetGetUpdatedPrivateKeyHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='initSign' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[global::Android.Runtime.Register ("initSign", "(Ljava/security/PrivateKey;)V", "GetInitSign_Ljava_security_PrivateKey_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void InitSign (Java.Security.IPrivateKey? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='initSign' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("initSign", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)V", "GetInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void InitSign (Java.Security.IPrivateKey? p0, Java.Security.SecureRandom? p1);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='initVerify' and count(parameter)=1 and parameter[1][@type='java.security.cert.Certificate']]"
		[global::Android.Runtime.Register ("initVerify", "(Ljava/security/cert/Certificate;)V", "GetInitVerify_Ljava_security_cert_Certificate_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void InitVerify (Java.Security.Cert.Certificate? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='initVerify' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register ("initVerify", "(Ljava/security/PublicKey;)V", "GetInitVerify_Ljava_security_PublicKey_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void InitVerify (Java.Security.IPublicKey? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='isSigningCapable' and count(parameter)=0]"
		bool IsSigningCapable {
			// "()Z" is a Java boolean. The Java name starts with "is", so the property keeps that
			// prefix. It is read through its own handler, separate from the InitSign and
			// InitVerify overloads.
			[global::Android.Runtime.Register ("isSigningCapable", "()Z", "GetIsSigningCapableHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='sign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sign", "()[B", "GetSignHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		byte[]? Sign ();
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='sign' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("sign", "([BII)I", "GetSign_arrayBIIHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		int Sign (byte[]? p0, int p1, int p2);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void Update (sbyte p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("update", "([B)V", "GetUpdate_arrayBHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void Update (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void Update (byte[]? p0, int p1, int p2);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("update", "(Ljava/nio/ByteBuffer;)V", "GetUpdate_Ljava_nio_ByteBuffer_Handler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		void Update (Java.Nio.ByteBuffer? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		bool Verify (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='StateAwareSignature']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("verify", "([BII)Z", "GetVerify_arrayBIIHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IStateAwareSignatureInvoker, CysaLia")]
		bool Verify (byte[]? p0, int p1, int p2);
	}
}
