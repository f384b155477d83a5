// Stand-in for Java.Lang.Short (Mono.Android): a boxed java.lang.Short holding its .NET value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Java.Lang.Object {
		/// <summary>
		/// Based on Object here, not Number as in Mono.Android.
		/// </summary>
		public Short (short value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public short ShortValue () => (short) Jvm.Get (Handle)!.Value!;

		public static explicit operator short (Short value) => value.ShortValue ();
	}
}
