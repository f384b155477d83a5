// Stand-in for Java.Lang.Byte (Mono.Android): a boxed java.lang.Byte holding its .NET value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Java.Lang.Object {
		public Byte (sbyte value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Reads the value the stub's Jvm.Get keeps; Mono.Android calls Java byteValue() instead.
		/// </summary>
		public sbyte ByteValue () => (sbyte) Jvm.Get (Handle)!.Value!;

		public static explicit operator sbyte (Byte value) => value.ByteValue ();
	}
}
