using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	[Register ("org/bouncycastle/jcajce/interfaces/EdDSAPublicKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IEdDSAPublicKeyInvoker")]
	public partial interface IEdDSAPublicKey : global::Org.Bouncycastle.Jcajce.Interfaces.IEdDSAKey, global::Java.Security.IPublicKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
