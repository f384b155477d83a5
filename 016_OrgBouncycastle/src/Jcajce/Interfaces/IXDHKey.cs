using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	[Register ("org/bouncycastle/jcajce/interfaces/XDHKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IXDHKeyInvoker")]
	public partial interface IXDHKey : global::Java.Security.IKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
