// Stand-in for Java.Lang.Character (Mono.Android): a boxed java.lang.Character holding its .NET value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Java.Lang.Object {
		public Character (char value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public char CharValue () => (char) Jvm.Get (Handle)!.Value!;

		public static explicit operator char (Character value) => value.CharValue ();
	}
}
