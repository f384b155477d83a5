// Stand-in for Android.Runtime.JavaList (Mono.Android): a java.util.List seen as a .NET IList.
using System;
using System.Collections;
using Java.Interop;

namespace Android.Runtime {
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : JavaCollection, IList {
		public JavaList () { }
		public JavaList (IEnumerable items) : base (items) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsFixedSize => false;
		public bool IsReadOnly => false;

		public object? this [int index] {
			get => JavaCollections.ToElement (Items [index]);
			set => Items [index] = Jvm.ToJava (value);
		}

		public int Add (object? value)
		{
			Items.Add (Jvm.ToJava (value));
			return Items.Count - 1;
		}

		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => IndexOf (value) >= 0;
		public int IndexOf (object? value) => Items.FindIndex (o => JavaCollections.JavaEquals (o, Jvm.ToJava (value)));
		public void Insert (int index, object? value) => Items.Insert (index, Jvm.ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void Remove (object? value)
		{
			int i = IndexOf (value);
			if (i >= 0)
				Items.RemoveAt (i);
		}

		public static new IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Peer as IList ?? new JavaList (handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Gives the existing handle, not a new local reference as Mono.Android does, and never
		/// disposes the temporary wrapper.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaList (items).Handle;
	}
}
