using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	[Register ("org/bouncycastle/jcajce/interfaces/EdDSAKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IEdDSAKeyInvoker")]
	public partial interface IEdDSAKey : global::Java.Security.IKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
