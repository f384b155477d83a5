// Stand-in for Java.Util.IIterator (Mono.Android): java.util.Iterator.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable {
		bool HasNext { [Register ("hasNext", "()Z", "")] get; }

		[Register ("next", "()Ljava/lang/Object;", "")]
		Java.Lang.Object? Next ();

		[Register ("remove", "()V", "")]
		void Remove ();
	}
}
