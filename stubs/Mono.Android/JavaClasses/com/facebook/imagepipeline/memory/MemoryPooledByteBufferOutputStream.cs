// Stand-in Java class com/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream (Fresco): an
// output stream collecting bytes (the object's Value, a MemoryStream) that it hands out as a
// MemoryPooledByteBuffer; after close() it is invalid.
using System.IO;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Memory {
	[JavaClass ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream", Super = "com/facebook/common/memory/PooledByteBufferOutputStream")]
	static class MemoryPooledByteBufferOutputStream {
		internal static JavaObject Make (int initialCapacity)
		{
			var o = Jvm.Alloc ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream");
			o.Value = new MemoryStream (initialCapacity);
			o.Fields ["closed"] = false;
			return o;
		}

		static MemoryStream S (JavaCall c)
		{
			if ((bool) c.Self.Fields ["closed"]!)
				throw Jvm.Throw ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream$InvalidStreamException", null);
			return (MemoryStream) c.Self.Value!;
		}

		[JavaMethod ("write", "(I)V")] static void WriteByte (JavaCall c) => S (c).WriteByte ((byte) c.Int (0));
		[JavaMethod ("write", "([BII)V")] static void Write (JavaCall c) => S (c).Write (c.Bytes (0)!, c.Int (1), c.Int (2));
		[JavaMethod ("write", "([B)V")] static void WriteAll (JavaCall c) => S (c).Write (c.Bytes (0)!);
		[JavaMethod ("size", "()I")] static object? Size (JavaCall c) => (int) S (c).Length;

		[JavaMethod ("toByteBuffer", "()Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;")]
		[JavaMethod ("toByteBuffer", "()Lcom/facebook/common/memory/PooledByteBuffer;")]
		static object? ToByteBuffer (JavaCall c)
		{
			var s = S (c);
			// Copies the bytes written so far, so later writes leave this buffer unchanged;
			// Fresco's stream hands the buffer a reference to its own pooled memory chunk.
			return MemoryPooledByteBuffer.Make (s.ToArray (), (int) s.Length);
		}

		[JavaMethod ("close", "()V")] static void Close (JavaCall c) => c.Self.Fields ["closed"] = true;
	}
}
