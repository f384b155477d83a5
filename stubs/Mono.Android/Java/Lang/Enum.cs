// Stand-in for Java.Lang.Enum (Mono.Android): the managed peer of a java.lang.Enum constant.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Java.Lang.Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name () => Jvm.Str (Jvm.Call (Jvm.Get (Handle)!, "name", "()Ljava/lang/String;"))!;

		public int Ordinal () => (int) Jvm.Call (Jvm.Get (Handle)!, "ordinal", "()I")!;
	}
}
