// Stand-in Java class com/facebook/common/util/HashCodeUtil (Fresco common): combines hash codes the
// way java.util.Arrays.hashCode does (31 * result + element, starting from 1); a null object counts 0.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Common.Util {
	[JavaClass ("com/facebook/common/util/HashCodeUtil")]
	static class HashCodeUtil {
		[JavaMethod ("hashCode", "(I)I")]
		[JavaMethod ("hashCode", "(II)I")]
		[JavaMethod ("hashCode", "(III)I")]
		[JavaMethod ("hashCode", "(IIII)I")]
		[JavaMethod ("hashCode", "(IIIII)I")]
		[JavaMethod ("hashCode", "(IIIIII)I")]
		[JavaMethod ("hashCode", "(Ljava/lang/Object;)I")]
		[JavaMethod ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;)I")]
		[JavaMethod ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I")]
		[JavaMethod ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I")]
		[JavaMethod ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I")]
		[JavaMethod ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I")]
		static object? Combine (JavaCall c)
		{
			int result = 1;
			for (int i = 0; i < c.Args.Length; i++) {
				int h = c.Args [i] switch {
					null => 0,
					JavaObject o => (int) Jvm.Call (o, "hashCode", "()I")!,
					_ => c.Int (i),
				};
				result = unchecked (31 * result + h);
			}
			return result;
		}
	}
}
