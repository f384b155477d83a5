// Stand-in for Java.Interop.JavaObjectExtensions: JavaCast, the checked cast to another bound type of
// the same Java object.
using System;
using Android.Runtime;

namespace Java.Interop {
	public static class JavaObjectExtensions {
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult?) Jvm.PeerOf (instance.Handle, typeof (TResult));
		}

		public static IntPtr ToLocalJniHandle (this IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
