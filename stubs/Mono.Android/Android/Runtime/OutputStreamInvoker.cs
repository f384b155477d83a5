// Stand-in for Android.Runtime.OutputStreamInvoker (Mono.Android): a java.io.OutputStream seen as a
// .NET Stream (writes call the Java object's write([BII)V, or go straight to the Stream it adapts).
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime {
	public class OutputStreamInvoker : Stream {
		/// <summary>
		/// Takes a raw handle, where Mono.Android's constructor takes a Java.IO.OutputStream; here
		/// each call looks the Java object up again through Jvm.Get.
		/// </summary>
		public OutputStreamInvoker (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
		JavaObject Java => Jvm.Get (Handle)!;

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }

		public override void Write (byte[] buffer, int offset, int count)
		{
			var bytes = new byte [count];
			Array.Copy (buffer, offset, bytes, 0, count);
			Jvm.Call (Java, "write", "([BII)V", Jvm.NewArrayFor (bytes, typeof (byte)), 0, count);
		}

		public override void Flush () => Jvm.Call (Java, "flush", "()V");

		public override void Close ()
		{
			Jvm.Call (Java, "close", "()V");
			base.Close ();
		}

		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Value as Stream ?? new OutputStreamInvoker (handle);
	}
}
