// Stand-in for Android.Runtime.JavaDictionary<K, V> (Mono.Android): a java.util.Map as IDictionary<K, V>.
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public JavaDictionary () { }

		public JavaDictionary (IDictionary<K, V> items)
		{
			foreach (var e in items)
				Add (e.Key, e.Value);
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] {
			get => Map.IndexOfKey (Jvm.ToJava (key)) >= 0 ? JavaCollections.ToElement<V> (Map.Get (Jvm.ToJava (key))) : throw new KeyNotFoundException ();
			set => Map.Put (Jvm.ToJava (key), Jvm.ToJava (value));
		}

		/// <summary>
		/// Both are copies taken at the call, whereas Mono.Android wraps the map's live keySet()
		/// and values() views.
		/// </summary>
		public new ICollection<K> Keys => Map.Select (e => JavaCollections.ToElement<K> (e.Key)).ToList ();
		public new ICollection<V> Values => Map.Select (e => JavaCollections.ToElement<V> (e.Value)).ToList ();

		public void Add (K key, V value) => Map.Put (Jvm.ToJava (key), Jvm.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Map.IndexOfKey (Jvm.ToJava (key)) >= 0;
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key) => Map.IndexOfKey (Jvm.ToJava (key)) >= 0 && Map.RemoveKey (Jvm.ToJava (key)) is var _;
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var e in this) array [arrayIndex++] = e; }

		public bool TryGetValue (K key, [MaybeNullWhen (false)] out V value)
		{
			var k = Jvm.ToJava (key);
			if (Map.IndexOfKey (k) < 0) {
				value = default;
				return false;
			}
			value = JavaCollections.ToElement<V> (Map.Get (k));
			return true;
		}

		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var e in Map.ToArray ())
				yield return new KeyValuePair<K, V> (JavaCollections.ToElement<K> (e.Key), JavaCollections.ToElement<V> (e.Value));
		}

		/// <summary>
		/// Ignores transfer, which Mono.Android passes to the new wrapper or uses to delete the
		/// reference when a peer already exists.
		/// </summary>
		public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Peer as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, JniHandleOwnership.DoNotTransfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaDictionary<K, V> (items).Handle;
	}
}
