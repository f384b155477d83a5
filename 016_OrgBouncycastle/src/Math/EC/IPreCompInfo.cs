using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	[Register ("org/bouncycastle/math/ec/PreCompInfo", "", "Org.Bouncycastle.Math.EC.IPreCompInfoInvoker")]
	public partial interface IPreCompInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
