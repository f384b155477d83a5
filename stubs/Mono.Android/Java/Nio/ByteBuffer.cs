// Stand-in for Java.Nio.ByteBuffer (Mono.Android): the managed peer of a java.nio.ByteBuffer.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Java.Lang.Object {
		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
