// Stand-in for Android.Runtime.InputStreamInvoker (Mono.Android): a java.io.InputStream seen as a
// .NET Stream (reads call the Java object's read([BII)I, or go straight to the Stream it adapts).
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime {
	public class InputStreamInvoker : Stream {
		public InputStreamInvoker (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
		JavaObject Java => Jvm.Get (Handle)!;

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }

		public override int Read (byte[] buffer, int offset, int count)
		{
			if (count == 0)
				return 0;
			var array = Jvm.NewArrayFor (new byte [count], typeof (byte));
			int n = (int) Jvm.Call (Java, "read", "([BII)I", array, 0, count)!;
			if (n <= 0)
				return 0;
			Array.Copy ((byte[]) array.Value!, 0, buffer, offset, n);
			return n;
		}

		public override void Close ()
		{
			Jvm.Call (Java, "close", "()V");
			base.Close ();
		}

		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();

		/// <summary>
		/// The transfer argument is ignored. Mono.Android's FromJniHandle uses it to decide whether
		/// to release or take over the reference.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Value as Stream ?? new InputStreamInvoker (handle);
	}
}
