// Stand-in for Android.Runtime.JavaCollection (Mono.Android): a java.util.Collection seen as a .NET
// ICollection; the elements live in the Java object (see Java.Interop.JavaCollections).
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection {
		public JavaCollection () : this (Jvm.Alloc ("java/util/ArrayList").Handle, JniHandleOwnership.TransferLocalRef) { }

		public JavaCollection (IEnumerable items) : this ()
		{
			foreach (var i in items)
				Items.Add (Jvm.ToJava (i));
		}

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected List<JavaObject?> Items => JavaCollections.Items (Jvm.Get (Handle)!);
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public void CopyTo (Array array, int index)
		{
			foreach (var o in Items)
				array.SetValue (JavaCollections.ToElement (o), index++);
		}

		public IEnumerator GetEnumerator ()
		{
			foreach (var o in Items.ToArray ())
				yield return JavaCollections.ToElement (o);
		}

		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Peer as ICollection ?? new JavaCollection (handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Hands back the existing handle and never disposes the temporary wrapper, whereas
		/// Mono.Android returns a new local reference and disposes the temporary.
		/// </summary>
		public static IntPtr ToLocalJniHandle (ICollection? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaCollection (items).Handle;
	}
}
