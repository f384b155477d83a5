/*
 * Registers the five package prefixes with TypeManager together with their lookup methods. Lookup
 * turns a table hit into a runtime Type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Java.Interop {
	partial class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// Prefixes and converters are paired by position, so both arrays must keep the same
			// order and length, or a package would be looked up in the wrong table.
			TypeManager.RegisterPackages (new []{
				"com/welrara/lpdatepicker",
				"com/welrara/lpdatepicker/calendar/models",
				"com/welrara/lpdatepicker/calendar/views",
				"com/welrara/lpdatepicker/databinding",
				"com/welrara/lpdatepicker/ui",
			}, new Converter<string, Type>[] {
				lookup_com_welrara_lpdatepicker_package,
				lookup_com_welrara_lpdatepicker_calendar_models_package,
				lookup_com_welrara_lpdatepicker_calendar_views_package,
				lookup_com_welrara_lpdatepicker_databinding_package,
				lookup_com_welrara_lpdatepicker_ui_package,
			});
		}

		/// <summary>
		/// Type.GetType receives a name known only at run time, so the trimming warning for that
		/// call is suppressed.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType) {
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name that has no mapping returns null before Type.GetType runs.
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
