// Stand-in Java class com/facebook/imagepipeline/cache/BitmapMemoryCacheTrimStrategy (Fresco): close to
// the heap limit the bitmap cache trims by the trim type's suggested ratio; on low system memory or
// when the app is backgrounded it trims everything.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	[JavaClass ("com/facebook/imagepipeline/cache/BitmapMemoryCacheTrimStrategy", Interfaces = new [] { "com/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy" })]
	static class BitmapMemoryCacheTrimStrategy {
		[JavaMethod ("getTrimRatio", "(Lcom/facebook/common/memory/MemoryTrimType;)D")]
		static object? GetTrimRatio (JavaCall c)
		{
			var trimType = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "trimType");
			return Jvm.Str (trimType.Fields.GetValueOrDefault ("name")) switch {
				"OnCloseToDalvikHeapLimit" => global::JavaClasses.Com.Facebook.Common.Memory.MemoryTrimType.SuggestedTrimRatio (trimType),
				"OnAppBackgrounded" or "OnSystemMemoryCriticallyLowWhileAppInForeground" or "OnSystemLowMemoryWhileAppInForeground" or "OnSystemLowMemoryWhileAppInBackground" => 1.0,
				_ => 0.0,
			};
		}
	}
}
