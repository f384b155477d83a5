// Stand-in for Java.Lang.Integer (Mono.Android): a boxed java.lang.Integer holding its .NET value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Java.Lang.Number {
		public Integer (int value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Integer ValueOf (int value) => new Integer (value);

		/// <summary>
		/// Hides Number.IntValue here; in Mono.Android it overrides it.
		/// </summary>
		public int IntValue () => (int) Jvm.Get (Handle)!.Value!;

		public static explicit operator int (Integer value) => value.IntValue ();
	}
}
