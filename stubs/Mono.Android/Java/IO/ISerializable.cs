// Stand-in for Java.IO.ISerializable (java.io, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
