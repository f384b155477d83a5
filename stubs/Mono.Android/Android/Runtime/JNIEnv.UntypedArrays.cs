// Part of the JNIEnv stand-in: the array helpers the BouncyCastle binding calls with an untyped Array and
// with an ownership argument.
using System;
using Java.Interop;

namespace Android.Runtime {
	public static partial class JNIEnv {
		public static IntPtr NewArray (Array? array)
			=> array == null ? IntPtr.Zero : NewArray (array, array.GetType ().GetElementType ()!);

		public static T[]? GetArray<T> (IntPtr array_ptr, JniHandleOwnership transfer)
			=> GetArray<T> (array_ptr);
	}
}
