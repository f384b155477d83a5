// Stand-in for Java.Util.IEnumeration (java.util, Mono.Android): the managed peer of the Java type, with the members a caller walks it by.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public partial interface IEnumeration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool HasMoreElements { [Register ("hasMoreElements", "()Z", "")] get; }

		[Register ("nextElement", "()Ljava/lang/Object;", "")]
		Java.Lang.Object? NextElement ();
	}
}
