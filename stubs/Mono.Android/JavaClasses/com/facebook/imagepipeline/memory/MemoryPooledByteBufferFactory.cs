// Stand-in Java class com/facebook/imagepipeline/memory/MemoryPooledByteBufferFactory (Fresco): makes
// pooled byte buffers from byte arrays, sizes and input streams, and output streams that make them.
using System.IO;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Memory {
	[JavaClass ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferFactory", Interfaces = new [] { "com/facebook/common/memory/PooledByteBufferFactory" })]
	static class MemoryPooledByteBufferFactory {
		[JavaMethod ("newByteBuffer", "([B)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;")]
		[JavaMethod ("newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;")]
		static object? FromBytes (JavaCall c)
		{
			var bytes = (byte[]) c.Bytes (0)!.Clone ();
			return MemoryPooledByteBuffer.Make (bytes, bytes.Length);
		}

		[JavaMethod ("newByteBuffer", "(I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;")]
		[JavaMethod ("newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;")]
		static object? OfSize (JavaCall c)
		{
			// Allows a size of zero, which gives an empty buffer; Fresco's factory requires size >
			// 0 and otherwise throws IllegalArgumentException.
			if (c.Int (0) < 0)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "size < 0");
			return MemoryPooledByteBuffer.Make (new byte [c.Int (0)], c.Int (0));
		}

		// The capacity argument of the two-argument overloads is ignored; Fresco uses it only as
		// the stream's starting size, so the bytes read are the same.
		[JavaMethod ("newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;")]
		[JavaMethod ("newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;")]
		[JavaMethod ("newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;")]
		[JavaMethod ("newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;")]
		static object? FromStream (JavaCall c)
		{
			var input = c.Obj (0)!;
			var all = new MemoryStream ();
			var chunk = Jvm.NewArrayFor (new byte [4096], typeof (byte));
			for (int n; (n = (int) Jvm.Call (input, "read", "([BII)I", chunk, 0, 4096)!) > 0;)
				all.Write ((byte[]) chunk.Value!, 0, n);
			return MemoryPooledByteBuffer.Make (all.ToArray (), (int) all.Length);
		}

		[JavaMethod ("newOutputStream", "()Lcom/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream;")]
		[JavaMethod ("newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;")]
		static object? NewOutputStream (JavaCall c) => MemoryPooledByteBufferOutputStream.Make (16384);

		[JavaMethod ("newOutputStream", "(I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream;")]
		[JavaMethod ("newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;")]
		static object? NewOutputStreamOfCapacity (JavaCall c) => MemoryPooledByteBufferOutputStream.Make (c.Int (0));
	}
}
