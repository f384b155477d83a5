// Stand-in for Java.Lang.String (Mono.Android): a java.lang.String holding its .NET string.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Java.Lang.Object, ICharSequence {
		public String (string value) : base (Jvm.NewString (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		string Value => (string) Jvm.Get (Handle)!.Value!;
		public char CharAt (int index) => Value [index];
		public int Length () => Value.Length;
		public override string ToString () => Value;
	}
}
