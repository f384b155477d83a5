// Stand-in for Java.Lang.Boolean (Mono.Android): a boxed java.lang.Boolean holding its .NET value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Java.Lang.Object {
		public Boolean (bool value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Boolean ValueOf (bool value) => new Boolean (value);

		public bool BooleanValue () => (bool) Jvm.Get (Handle)!.Value!;

		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}
}
