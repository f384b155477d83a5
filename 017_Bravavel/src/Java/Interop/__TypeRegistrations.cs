/*
 * Hands TypeManager empty package and converter lists, and resolves a Java type name through a
 * mapping array to a .NET Type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			Java.Interop.TypeManager.RegisterPackages (
					new string [] {
					},
					new System.Converter<string, System.Type> [] {
					}
			);
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static System. Type Lookup (string[] mappings, string javaType)
		{
			var t = Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped name returns null before Type.GetType runs.
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
