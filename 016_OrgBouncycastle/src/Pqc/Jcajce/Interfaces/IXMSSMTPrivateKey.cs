/*
 * Combines IXMSSMTKey with IPrivateKey and adds the stateful private-key members: Index,
 * UsagesRemaining and ExtractKeyShard. It also redeclares Algorithm, Format, GetEncoded, Height,
 * Layers and TreeDigest with their own Register attributes that point at IXMSSMTPrivateKeyInvoker.
 * Under C# rules these redeclarations hide the inherited members of the same names, so a reference
 * typed as this interface binds to them and not to the base declarations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces {

	[Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSMTPrivateKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker")]
	public partial interface IXMSSMTPrivateKey : global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey, global::Java.Security.IPrivateKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java long from getIndex, kept as 64 bits.
		/// </summary>
		long Index {
			[Register ("getIndex", "()J", "GetGetIndexHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")] get;
		}

		long UsagesRemaining {
			[Register ("getUsagesRemaining", "()J", "GetGetUsagesRemainingHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")] get;
		}

		/// <summary>
		/// Returns a nullable IXMSSMTPrivateKey built from the int argument, so a shard keeps this
		/// same interface type.
		/// </summary>
		[Register ("extractKeyShard", "(I)Lorg/bouncycastle/pqc/jcajce/interfaces/XMSSMTPrivateKey;", "GetExtractKeyShard_IHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey? ExtractKeyShard (int p0);

		string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")] get;
		}

		string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")] get;
		}

		[Register ("getEncoded", "()[B", "GetGetEncodedHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")]
		byte[]? GetEncoded ();

		/// <summary>
		/// Hides IXMSSMTKey.Height; a class that implements both members implicitly satisfies both
		/// with one public property.
		/// </summary>
		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")] get;
		}

		int Layers {
			[Register ("getLayers", "()I", "GetGetLayersHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")] get;
		}

		string TreeDigest {
			[Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKeyInvoker, CysaLia")] get;
		}
	}
}
