// Stand-in Java class com/facebook/imagepipeline/image/EncodedImage (Fresco): an encoded image over a
// reference to a pooled byte buffer.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Image {
	[JavaClass ("com/facebook/imagepipeline/image/EncodedImage", Interfaces = new [] { "java/io/Closeable" })]
	static class EncodedImage {
		[JavaMethod ("<init>", "(Lcom/facebook/common/references/CloseableReference;)V")]
		static void Init (JavaCall c)
		{
			if (c.Obj (0) == null || !(bool) Jvm.Call (c.Obj (0)!, "isValid", "()Z")!)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "invalid byte buffer reference");
			// Keeps the given reference itself, unlike Fresco, which stores a clone, so closing
			// this image closes the caller's reference.
			c.Self.Fields ["pooledByteBufferRef"] = c.Obj (0);
		}

		static JavaObject Ref (JavaObject image) => (JavaObject) image.Fields ["pooledByteBufferRef"]!;

		[JavaMethod ("getByteBufferRef", "()Lcom/facebook/common/references/CloseableReference;")]
		static object? GetByteBufferRef (JavaCall c)
			=> global::JavaClasses.Com.Facebook.Common.References.CloseableReference.Of (global::JavaClasses.Com.Facebook.Common.References.CloseableReference.ValueOf (Ref (c.Self))!);

		[JavaMethod ("getSize", "()I")]
		static object? GetSize (JavaCall c) => Jvm.Call (global::JavaClasses.Com.Facebook.Common.References.CloseableReference.ValueOf (Ref (c.Self))!, "size", "()I");

		[JavaMethod ("close", "()V")]
		static void Close (JavaCall c) => Jvm.Call (Ref (c.Self), "close", "()V");
	}
}
