using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	[Register ("org/bouncycastle/math/ec/ECConstants", "", "Org.Bouncycastle.Math.EC.IECConstantsInvoker")]
	public partial interface IECConstants : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
