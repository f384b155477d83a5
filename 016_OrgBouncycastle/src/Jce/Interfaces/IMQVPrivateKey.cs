/*
 * Binds the Java MQVPrivateKey interface, a serializable private key that exposes a static private
 * key and an ephemeral private and public key. Any use raises an obsolescence warning at build
 * time.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Interfaces {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/MQVPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IMQVPrivateKey : global::Java.Security.IPrivateKey, global::Java.IO.ISerializable {
		/// <summary>
		/// The ephemeral private and public keys are read through separate getters, each nullable,
		/// and come back as plain Java key interfaces.
		/// </summary>
		global::Java.Security.IPrivateKey? EphemeralPrivateKey {
			[Register ("getEphemeralPrivateKey", "()Ljava/security/PrivateKey;", "GetGetEphemeralPrivateKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, CysaLia")] get;
		}

		global::Java.Security.IPublicKey? EphemeralPublicKey {
			[Register ("getEphemeralPublicKey", "()Ljava/security/PublicKey;", "GetGetEphemeralPublicKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, CysaLia")] get;
		}

		global::Java.Security.IPrivateKey? StaticPrivateKey {
			[Register ("getStaticPrivateKey", "()Ljava/security/PrivateKey;", "GetGetStaticPrivateKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, CysaLia")] get;
		}

	}
}
