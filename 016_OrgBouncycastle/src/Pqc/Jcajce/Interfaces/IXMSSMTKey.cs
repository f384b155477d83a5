/*
 * Declares the XMSSMT key interface, which adds a layer count to the height and digest name. Every
 * getter is tied by its Register attribute to a Java method and to a handler on IXMSSMTKeyInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces {

	[Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSMTKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKeyInvoker")]
	public partial interface IXMSSMTKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKeyInvoker, CysaLia")] get;
		}

		/// <summary>
		/// Read through getLayers as a 32-bit int, separate from Height.
		/// </summary>
		int Layers {
			[Register ("getLayers", "()I", "GetGetLayersHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKeyInvoker, CysaLia")] get;
		}

		string TreeDigest {
			[Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKeyInvoker, CysaLia")] get;
		}
	}
}
