// Stand-in for Java.Lang.Double (Mono.Android): a boxed java.lang.Double holding its .NET value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Java.Lang.Object {
		/// <summary>
		/// Based on Object here, not Number as in Mono.Android.
		/// </summary>
		public Double (double value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public double DoubleValue () => (double) Jvm.Get (Handle)!.Value!;

		public static explicit operator double (Double value) => value.DoubleValue ();
	}
}
