/*
 * Hands the runtime's TypeManager its package-to-type lookups; both arrays passed are empty, so
 * none are registered.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{
			}, new global::System.Converter<string, global::System.Type>[]{
			});
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static global::System.Type?Lookup (string[] mappings, string javaType)
		{
			// Returns null when no mapping exists or the named type cannot be loaded, because
			// GetType is called with throwOnError set to false.
			var assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			if (assemblyQualifiedName == null) return null;
			return global::System.Type.GetType (assemblyQualifiedName, throwOnError: false);
		}
	}

}
