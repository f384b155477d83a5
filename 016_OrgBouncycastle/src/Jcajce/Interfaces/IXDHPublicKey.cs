using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	[Register ("org/bouncycastle/jcajce/interfaces/XDHPublicKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IXDHPublicKeyInvoker")]
	public partial interface IXDHPublicKey : global::Org.Bouncycastle.Jcajce.Interfaces.IXDHKey, global::Java.Security.IPublicKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
