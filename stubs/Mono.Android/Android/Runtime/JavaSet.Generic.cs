// Stand-in for Android.Runtime.JavaSet<T> (Mono.Android): a java.util.Set seen as ICollection<T>.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {
	public class JavaSet<T> : JavaSet, ICollection<T> {
		public JavaSet () { }
		public JavaSet (IEnumerable<T> items) : base (items.ToList ()) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => Jvm.Call (Jvm.Get (Handle)!, "add", "(Ljava/lang/Object;)Z", Jvm.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Any (o => JavaCollections.JavaEquals (o, Jvm.ToJava (item)));
		public void CopyTo (T[] array, int arrayIndex) { foreach (var e in this) array [arrayIndex++] = e; }

		public bool Remove (T item)
		{
			var i = Items.FindIndex (o => JavaCollections.JavaEquals (o, Jvm.ToJava (item)));
			if (i >= 0)
				Items.RemoveAt (i);
			return i >= 0;
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			foreach (var o in Items.ToArray ())
				yield return JavaCollections.ToElement<T> (o);
		}

		/// <summary>
		/// Ignores transfer, which Mono.Android passes to the new wrapper.
		/// </summary>
		public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Peer as ICollection<T> ?? new JavaSet<T> (handle, JniHandleOwnership.DoNotTransfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaSet<T> (items).Handle;
	}
}
