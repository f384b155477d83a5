// Part of the in-process Java VM stand-in: the entries of a java/util/HashMap, keyed by Java equality
// (equals/hashCode of the key objects), in insertion order.
using System.Collections.Generic;

namespace Java.Interop {
	public sealed class JavaMap : List<KeyValuePair<JavaObject?, JavaObject?>> {
		public int IndexOfKey (JavaObject? key)
		{
			for (int i = 0; i < Count; i++)
				if (JavaCollections.JavaEquals (this [i].Key, key))
					return i;
			return -1;
		}

		public JavaObject? Get (JavaObject? key)
		{
			int i = IndexOfKey (key);
			return i < 0 ? null : this [i].Value;
		}

		public JavaObject? Put (JavaObject? key, JavaObject? value)
		{
			int i = IndexOfKey (key);
			var old = i < 0 ? null : this [i].Value;
			if (i < 0)
				Add (new KeyValuePair<JavaObject?, JavaObject?> (key, value));
			else
				this [i] = new KeyValuePair<JavaObject?, JavaObject?> (key, value);
			return old;
		}

		public JavaObject? RemoveKey (JavaObject? key)
		{
			int i = IndexOfKey (key);
			if (i < 0)
				return null;
			var old = this [i].Value;
			RemoveAt (i);
			return old;
		}
	}
}
