// Stand-in for Android.Runtime.JavaArray<T> (Mono.Android): a Java array seen as IList<T>; writes go
// through to the Java array.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T> {
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		T[] Snapshot => (T[]) Jvm.ToManagedArray (Jvm.Get (Handle), typeof (T))!;
		public int Count => (Jvm.Get (Handle)!.Value as Array)!.Length;
		public bool IsReadOnly => false;

		public T this [int index] {
			get => Snapshot [index];
			set {
				var a = Snapshot;
				a [index] = value;
				Jvm.CopyToJava (a, Jvm.Get (Handle)!);
			}
		}

		public int IndexOf (T item) => Array.IndexOf (Snapshot, item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => Snapshot.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) Snapshot).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public void Add (T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public void Clear () => throw new NotSupportedException ("A Java array has a fixed size.");
		public void Insert (int index, T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public bool Remove (T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public void RemoveAt (int index) => throw new NotSupportedException ("A Java array has a fixed size.");

		/// <summary>
		/// Ignores transfer, wrapping the handle without adopting or releasing it, whereas
		/// Mono.Android hands transfer to the new wrapper.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaArray<T> (handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Returns the array's own handle, where Mono.Android returns a new local reference to it.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList<T>? value)
			=> value == null ? IntPtr.Zero : value is JavaArray<T> a ? a.Handle : JNIEnv.NewArray (value.ToArray ());
	}
}
