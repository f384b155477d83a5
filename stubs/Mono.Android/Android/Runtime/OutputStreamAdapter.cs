// Stand-in for Android.Runtime.OutputStreamAdapter (Mono.Android): a .NET Stream handed to Java as a
// java.io.OutputStream (Java writes go to the Stream).
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime {
	[Register ("mono/android/runtime/OutputStreamAdapter", DoNotGenerateAcw = true)]
	public class OutputStreamAdapter : Java.Lang.Object {
		public OutputStreamAdapter (Stream stream) : base (Jvm.Alloc ("mono/android/runtime/OutputStreamAdapter").Handle, JniHandleOwnership.TransferLocalRef)
		{
			BaseStream = stream;
			Jvm.Get (Handle)!.Value = stream;
		}

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream? value)
			=> value == null ? IntPtr.Zero : value is OutputStreamInvoker i ? i.Handle : new OutputStreamAdapter (value).Handle;
	}
}
