// Stand-in for Kotlin.Jvm.Internal.DefaultConstructorMarker (Kotlin stdlib binding): the marker type of
// Kotlin's synthetic constructors; callers pass null.
using System;
using Android.Runtime;

namespace Kotlin.Jvm.Internal {
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed partial class DefaultConstructorMarker : Java.Lang.Object {
		internal DefaultConstructorMarker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
