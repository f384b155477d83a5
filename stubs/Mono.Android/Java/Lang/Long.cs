// Stand-in for Java.Lang.Long (Mono.Android): a boxed java.lang.Long holding its .NET value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Java.Lang.Number {
		public Long (long value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Long ValueOf (long value) => new Long (value);

		/// <summary>
		/// Hides Number.LongValue here; in Mono.Android it overrides it.
		/// </summary>
		public long LongValue () => (long) Jvm.Get (Handle)!.Value!;

		public static explicit operator long (Long value) => value.LongValue ();
	}
}
