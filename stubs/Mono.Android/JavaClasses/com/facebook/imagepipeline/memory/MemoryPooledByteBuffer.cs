// Stand-in Java class com/facebook/imagepipeline/memory/MemoryPooledByteBuffer (Fresco): a pooled byte
// buffer over a byte array (the object's Value) holding size bytes; a read past size reads the bytes
// there are, and reads fail once it is closed.
using System;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Memory {
	[JavaClass ("com/facebook/imagepipeline/memory/MemoryPooledByteBuffer", Interfaces = new [] { "com/facebook/common/memory/PooledByteBuffer", "java/io/Closeable" })]
	static class MemoryPooledByteBuffer {
		internal static JavaObject Make (byte[] bytes, int size)
		{
			var b = Jvm.Alloc ("com/facebook/imagepipeline/memory/MemoryPooledByteBuffer");
			b.Value = bytes;
			b.Fields ["size"] = size;
			b.Fields ["closed"] = false;
			return b;
		}

		static byte[] Bytes (JavaCall c)
		{
			if ((bool) c.Self.Fields ["closed"]!)
				throw Jvm.Throw ("com/facebook/common/memory/PooledByteBuffer$ClosedException", null);
			return (byte[]) c.Self.Value!;
		}

		static int Size (JavaObject b) => (int) b.Fields ["size"]!;

		[JavaMethod ("size", "()I")]
		static object? GetSize (JavaCall c) { Bytes (c); return Size (c.Self); }

		[JavaMethod ("read", "(I)B")]
		static object? ReadByte (JavaCall c)
		{
			var bytes = Bytes (c);
			int offset = c.Int (0);
			if (offset < 0 || offset >= Size (c.Self))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", $"offset {offset} out of 0..{Size (c.Self)}");
			return unchecked ((sbyte) bytes [offset]);
		}

		[JavaMethod ("read", "(I[BII)I")]
		static object? Read (JavaCall c)
		{
			var bytes = Bytes (c);
			int offset = c.Int (0), bufferOffset = c.Int (2), length = c.Int (3);
			var buffer = c.Bytes (1)!;
			// Clamps the count to the bytes left: with size 10, offset 8 and length 5, n is 2;
			// Fresco's MemoryPooledByteBuffer instead throws when offset + length exceeds size.
			int n = Math.Max (0, Math.Min (length, Size (c.Self) - offset));
			if (offset < 0 || bufferOffset < 0 || length < 0 || bufferOffset + n > buffer.Length)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "read out of range");
			if (n > 0)
				Array.Copy (bytes, offset, buffer, bufferOffset, n);
			return n;
		}

		[JavaMethod ("isClosed", "()Z")]
		static object? IsClosed (JavaCall c) => c.Self.Fields ["closed"];

		[JavaMethod ("close", "()V")]
		static void Close (JavaCall c) => c.Self.Fields ["closed"] = true;
	}
}
