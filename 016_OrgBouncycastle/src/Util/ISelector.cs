using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	[Register ("org/bouncycastle/util/Selector", "", "Org.Bouncycastle.Util.ISelectorInvoker")]
	public partial interface ISelector : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
