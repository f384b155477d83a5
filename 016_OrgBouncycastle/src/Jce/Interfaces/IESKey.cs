/*
 * Binds the Java IESKey interface, a serializable Java key that exposes both a private and a
 * public key. These come through the nullable Private and Public getters, mapped to getPrivate and
 * getPublic.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/IESKey", "", "Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker")]
	public partial interface IESKey : global::Java.Security.IKey, global::Java.IO.ISerializable {
		global::Java.Security.IPrivateKey? Private {
			[Register ("getPrivate", "()Ljava/security/PrivateKey;", "GetGetPrivateHandler:Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker, CysaLia")] get;
		}

		global::Java.Security.IPublicKey? Public {
			[Register ("getPublic", "()Ljava/security/PublicKey;", "GetGetPublicHandler:Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker, CysaLia")] get;
		}

	}
}
