// Helper of the storage library's stand-ins (not a Java class): getString, saveString, deleteItem and
// clear over the string entries a storage keeps (saving null removes the entry).
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage {
	static class StringEntries {
		static string Key (JavaCall c) => c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "key");

		internal static object? Get (Dictionary<string, string> e, JavaCall c)
		{
			lock (e)
				return e.TryGetValue (Key (c), out var v) ? v : null;
		}

		internal static object? Save (Dictionary<string, string> e, JavaCall c)
		{
			lock (e) {
				if (c.Str (1) is string v)
					e [Key (c)] = v;
				else
					e.Remove (Key (c));
			}
			return null;
		}

		internal static object? Delete (Dictionary<string, string> e, JavaCall c)
		{
			lock (e)
				e.Remove (Key (c));
			return null;
		}

		internal static object? Clear (Dictionary<string, string> e)
		{
			lock (e)
				e.Clear ();
			return null;
		}
	}
}
