// Stand-in for Java.Util.IComparator (Mono.Android): the java.util.Comparator interface.
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject {
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		int Compare (Java.Lang.Object? o1, Java.Lang.Object? o2);

		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		bool Equals (Java.Lang.Object? obj);
	}
}
