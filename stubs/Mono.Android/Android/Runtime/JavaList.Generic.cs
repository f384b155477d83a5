// Stand-in for Android.Runtime.JavaList<T> (Mono.Android): a java.util.List seen as IList<T>.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {
	public class JavaList<T> : JavaList, IList<T> {
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items.ToList ()) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public new T this [int index] {
			get => JavaCollections.ToElement<T> (Items [index]);
			set => Items [index] = Jvm.ToJava (value);
		}

		public void Add (T item) => Items.Add (Jvm.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => Items.FindIndex (o => JavaCollections.JavaEquals (o, Jvm.ToJava (item)));
		public void Insert (int index, T item) => Items.Insert (index, Jvm.ToJava (item));
		public void CopyTo (T[] array, int arrayIndex) { foreach (var e in this) array [arrayIndex++] = e; }

		public bool Remove (T item)
		{
			int i = IndexOf (item);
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
		/// Ignores transfer, whereas Mono.Android gives it to the new wrapper, or deletes the
		/// reference when a peer already exists.
		/// </summary>
		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Peer as IList<T> ?? new JavaList<T> (handle, JniHandleOwnership.DoNotTransfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaList<T> (items).Handle;
	}
}
