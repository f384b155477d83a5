// Stand-in for Android.Runtime.JavaDictionary (Mono.Android): a java.util.Map seen as a .NET IDictionary.
using System;
using System.Collections;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		public JavaDictionary () : base (Jvm.Alloc ("java/util/HashMap").Handle, JniHandleOwnership.TransferLocalRef) { }

		public JavaDictionary (IDictionary items) : this ()
		{
			foreach (DictionaryEntry e in items)
				Map.Put (Jvm.ToJava (e.Key), Jvm.ToJava (e.Value));
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected JavaMap Map => JavaCollections.Map (Jvm.Get (Handle)!);
		public int Count => Map.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		/// <summary>
		/// Copies taken at the call, not the live keySet() and values() views that Mono.Android
		/// returns.
		/// </summary>
		public ICollection Keys => Map.Select (e => JavaCollections.ToElement (e.Key)).ToList ();
		public ICollection Values => Map.Select (e => JavaCollections.ToElement (e.Value)).ToList ();

		public object? this [object key] {
			get => JavaCollections.ToElement (Map.Get (Jvm.ToJava (key)));
			set => Map.Put (Jvm.ToJava (key), Jvm.ToJava (value));
		}

		public void Add (object key, object? value) => Map.Put (Jvm.ToJava (key), Jvm.ToJava (value));
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.IndexOfKey (Jvm.ToJava (key)) >= 0;
		public void Remove (object key) => Map.RemoveKey (Jvm.ToJava (key));

		public void CopyTo (Array array, int index)
		{
			foreach (var e in Map)
				array.SetValue (new DictionaryEntry (JavaCollections.ToElement (e.Key)!, JavaCollections.ToElement (e.Value)), index++);
		}

		public IDictionaryEnumerator GetEnumerator ()
			=> Map.ToDictionary (e => JavaCollections.ToElement (e.Key)!, e => JavaCollections.ToElement (e.Value)).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Peer as IDictionary ?? new JavaDictionary (handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Gives the existing handle rather than the new local reference Mono.Android creates, and
		/// never disposes a temporary wrapper.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IDictionary? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaDictionary (items).Handle;
	}
}
