// Stand-in for Android.Widget.BaseAdapter<T> (Mono.Android): a BaseAdapter over items of a .NET type; the
// item handed to Java is wrapped as Xamarin wraps any .NET object (mono/android/runtime/JavaObject).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {
	public abstract partial class BaseAdapter<T> : BaseAdapter {
		public BaseAdapter () { }
		public BaseAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract T this [int position] { get; }

		public override Java.Lang.Object? GetItem (int position)
		{
			var item = this [position];
			if (item == null || item is Java.Lang.Object)
				return item as Java.Lang.Object;
			var o = Jvm.Alloc ("mono/android/runtime/JavaObject");
			o.Value = item;
			return Java.Lang.Object.GetObject<Java.Lang.Object> (o.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
