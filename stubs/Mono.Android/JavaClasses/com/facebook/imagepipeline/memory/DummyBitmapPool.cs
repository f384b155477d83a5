// Stand-in Java class com/facebook/imagepipeline/memory/DummyBitmapPool (Fresco): makes a new bitmap for
// each request and recycles what is released.
using System;
using System.Collections.Generic;
using Java.Interop;
using BitmapClass = JavaClasses.Android.Graphics.Bitmap;

namespace JavaClasses.Com.Facebook.Imagepipeline.Memory {
	[JavaClass ("com/facebook/imagepipeline/memory/DummyBitmapPool", Interfaces = new [] { "com/facebook/imagepipeline/memory/BitmapPool", "com/facebook/common/memory/Pool" })]
	static class DummyBitmapPool {
		[JavaMethod ("get", "(I)Landroid/graphics/Bitmap;")]
		[JavaMethod ("get", "(I)Ljava/lang/Object;")]
		static object? Get (JavaCall c) => BucketsBitmapPool.NewBitmap (c.Int (0));

		[JavaMethod ("release", "(Landroid/graphics/Bitmap;)V")]
		[JavaMethod ("release", "(Ljava/lang/Object;)V")]
		static void Release (JavaCall c) => (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "value")).Fields ["recycled"] = true;

		[JavaMethod ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V")]
		static void Trim (JavaCall c) { }
	}
}
