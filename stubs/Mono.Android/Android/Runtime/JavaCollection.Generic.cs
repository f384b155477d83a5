// Stand-in for Android.Runtime.JavaCollection<T> (Mono.Android): a java.util.Collection as ICollection<T>.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {
	public class JavaCollection<T> : JavaCollection, ICollection<T> {
		public JavaCollection () { }
		public JavaCollection (IEnumerable<T> items) : base (items.ToList ()) { }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (Jvm.ToJava (item));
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
		/// Ignores transfer, whereas Mono.Android passes it to the new wrapper, or deletes the
		/// reference when a peer already exists.
		/// </summary>
		public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Peer as ICollection<T> ?? new JavaCollection<T> (handle, JniHandleOwnership.DoNotTransfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaCollection<T> (items).Handle;
	}
}
