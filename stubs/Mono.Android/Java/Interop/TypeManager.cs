// Stand-in for Java.Interop.TypeManager (Mono.Android): the per-package type maps that the
// generated __TypeRegistrations files register ("javaName:ManagedName" entries in ordinal order).
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type?>> packages = new Dictionary<string, Converter<string, Type?>> ();

		/// <summary>
		/// Arrays of unequal length aren't rejected here, unlike Mono.Android's ArgumentException:
		/// extra lookups are ignored, too few throw IndexOutOfRangeException.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i]!;
		}

		public static Type? LookupPackage (string javaType)
		{
			var slash = javaType.LastIndexOf ('/');
			Converter<string, Type?>? lookup;
			lock (packages)
				if (slash < 0 || !packages.TryGetValue (javaType.Substring (0, slash), out lookup))
					return null;
			return lookup (javaType);
		}

		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = lo + (hi - lo) / 2;
				var e = mappings [mid];
				var colon = e.IndexOf (':');
				int c = string.CompareOrdinal (e.Substring (0, colon), javaType);
				if (c == 0)
					return e.Substring (colon + 1);
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}
	}
}
