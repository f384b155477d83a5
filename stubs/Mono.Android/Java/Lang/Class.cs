// Stand-in for Java.Lang.Class (Mono.Android): a java.lang.Class of the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Java.Lang.Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		JavaClass JavaClass => (JavaClass) Jvm.Get (Handle)!.Value!;
		public string Name => JavaClass.Name.Replace ('/', '.');

		public static Class FromType (Type type)
			=> Java.Lang.Object.GetObject<Class> (new JniType (Jvm.ClassOf (type)).PeerReference.Handle, JniHandleOwnership.DoNotTransfer)!;
	}
}
