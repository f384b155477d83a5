// Stand-in for Java.Lang.Float (Mono.Android): a boxed java.lang.Float holding its .NET value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Java.Lang.Object {
		/// <summary>
		/// Based on Object here, not Number as in Mono.Android.
		/// </summary>
		public Float (float value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public float FloatValue () => (float) Jvm.Get (Handle)!.Value!;

		public static explicit operator float (Float value) => value.FloatValue ();
	}
}
