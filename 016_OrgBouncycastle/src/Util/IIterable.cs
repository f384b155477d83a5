using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	[Register ("org/bouncycastle/util/Iterable", "", "Org.Bouncycastle.Util.IIterableInvoker")]
	public partial interface IIterable : global::Java.Lang.IIterable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
