// Stand-in for Android.Runtime.CharSequence (Mono.Android): turns a managed CharSequence or string
// into the java.lang.CharSequence handle a binding passes to Java.
using System;
using Java.Interop;

namespace Android.Runtime {
	public static partial class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value)
			=> value == null ? IntPtr.Zero : value.Handle != IntPtr.Zero ? value.Handle : Jvm.NewString (value.ToString ()).Handle;

		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
	}
}
