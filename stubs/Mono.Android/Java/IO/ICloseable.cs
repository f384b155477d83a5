// Stand-in for Java.IO.ICloseable (java.io, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
