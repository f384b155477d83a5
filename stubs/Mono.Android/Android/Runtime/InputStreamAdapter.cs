// Stand-in for Android.Runtime.InputStreamAdapter (Mono.Android): a .NET Stream handed to Java as a
// java.io.InputStream (Java reads go to the Stream).
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime {
	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw = true)]
	public class InputStreamAdapter : Java.Lang.Object {
		public InputStreamAdapter (Stream stream) : base (Jvm.Alloc ("mono/android/runtime/InputStreamAdapter").Handle, JniHandleOwnership.TransferLocalRef)
		{
			BaseStream = stream;
			Jvm.Get (Handle)!.Value = stream;
		}

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream? value)
			=> value == null ? IntPtr.Zero : value is InputStreamInvoker i ? i.Handle : new InputStreamAdapter (value).Handle;
	}
}
