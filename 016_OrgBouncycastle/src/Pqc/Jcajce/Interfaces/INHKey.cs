using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces {

	[Register ("org/bouncycastle/pqc/jcajce/interfaces/NHKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHKeyInvoker")]
	public partial interface INHKey : global::Java.Security.IKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
