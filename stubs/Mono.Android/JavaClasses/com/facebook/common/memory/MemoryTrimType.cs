// Stand-in Java class com/facebook/common/memory/MemoryTrimType (Fresco): the memory trim levels, each
// with the fraction of memory it suggests trimming.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Common.Memory {
	[JavaClass ("com/facebook/common/memory/MemoryTrimType", Super = "java/lang/Enum")]
	static class MemoryTrimType {
		internal static double SuggestedTrimRatio (JavaObject trimType) => Jvm.Str (trimType.Fields.GetValueOrDefault ("name")) switch {
			"OnCloseToDalvikHeapLimit" => 0.5,
			"OnSystemMemoryCriticallyLowWhileAppInForeground" => 0.5,
			"OnSystemLowMemoryWhileAppInForeground" => 0.5,
			"OnSystemLowMemoryWhileAppInBackground" => 1.0,
			"OnAppBackgrounded" => 1.0,
			var n => throw Jvm.Throw ("java/lang/IllegalArgumentException", "unknown trim type " + n),
		};

		[JavaMethod ("getSuggestedTrimRatio", "()D")]
		static object? GetSuggestedTrimRatio (JavaCall c) => SuggestedTrimRatio (c.Self);
	}
}
