/*
 * Maps Java class names from the lp_structured_content packages to the managed binding types that
 * wrap them, so the Android runtime can find a managed type for a Java object. RegisterPackages
 * passes TypeManager thirteen package prefixes, each paired with a lookup function. The lookup
 * functions are private, so they are reached only through those delegates. On its first call, each
 * function builds its package's table of "javaName:managedName" strings and keeps it in a static
 * field. It then hands the table to Lookup, which gets the managed name from TypeManager and
 * resolves it with Type.GetType.
 */
using System;
using Android.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace Java.Interop {
	/// <summary>
	/// Holds only static members, and no instance of it is ever needed; all state lives in the
	/// thirteen cached tables below.
	/// </summary>
	internal class __TypeRegistrations {
		
		/// <summary>
		/// Each of these thirteen arrays caches one package's mapping table. Null means that
		/// package's lookup function has not run yet, and this class never clears a field once it
		/// is filled.
		/// </summary>
		static string[] package_com_welrara_lp_structured_content_mappings;
		
		static string[] package_com_welrara_lp_structured_content_data_model_actions_mappings;
		
		static string[] package_com_welrara_lp_structured_content_data_model_elements_mappings;
		
		static string[] package_com_welrara_lp_structured_content_data_model_elements_basic_mappings;
		
		static string[] package_com_welrara_lp_structured_content_data_model_elements_complex_mappings;
		
		static string[] package_com_welrara_lp_structured_content_data_parsers_mappings;
		
		static string[] package_com_welrara_lp_structured_content_logger_mappings;
		
		static string[] package_com_welrara_lp_structured_content_ui_customlayout_mappings;
		
		static string[] package_com_welrara_lp_structured_content_ui_mappings;
		
		static string[] package_com_welrara_lp_structured_content_ui_quickreplies_mappings;
		
		static string[] package_com_welrara_lp_structured_content_ui_viewpager_mappings;
		
		static string[] package_com_welrara_lp_structured_content_ui_visitor_mappings;
		
		static string[] package_com_welrara_lp_structured_content_utils_mappings;

		/// <summary>
		/// This is the only method here that exposes the lookup functions to the runtime. Until it
		/// has run, TypeManager has no way to call them.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the i-th prefix is served by the i-th
			// function, and both lists hold 13 entries. A new package must be inserted at the same
			// index in both lists. For example, "ui/customlayout" sits eighth in both, just before
			// "ui".
			TypeManager.RegisterPackages (
					new string[] { "com/welrara/lp_structured_content", "com/welrara/lp_structured_content/data/model/actions", "com/welrara/lp_structured_content/data/model/elements", "com/welrara/lp_structured_content/data/model/elements/basic", "com/welrara/lp_structured_content/data/model/elements/complex", "com/welrara/lp_structured_content/data/parsers", "com/welrara/lp_structured_content/logger", "com/welrara/lp_structured_content/ui/customlayout", "com/welrara/lp_structured_content/ui", "com/welrara/lp_structured_content/ui/quickreplies", "com/welrara/lp_structured_content/ui/viewpager", "com/welrara/lp_structured_content/ui/visitor", "com/welrara/lp_structured_content/utils" },
					new System.Converter<string, System.Type> [] {
						lookup_com_welrara_lp_structured_content_package,
						lookup_com_welrara_lp_structured_content_data_model_actions_package,
						lookup_com_welrara_lp_structured_content_data_model_elements_package,
						lookup_com_welrara_lp_structured_content_data_model_elements_basic_package,
						lookup_com_welrara_lp_structured_content_data_model_elements_complex_package,
						lookup_com_welrara_lp_structured_content_data_parsers_package,
						lookup_com_welrara_lp_structured_content_logger_package,
						lookup_com_welrara_lp_structured_content_ui_customlayout_package,
						lookup_com_welrara_lp_structured_content_ui_package,
						lookup_com_welrara_lp_structured_content_ui_quickreplies_package,
						lookup_com_welrara_lp_structured_content_ui_viewpager_package,
						lookup_com_welrara_lp_structured_content_ui_visitor_package,
						lookup_com_welrara_lp_structured_content_utils_package,
			});
		}

		/// <summary>
		/// Shared by all thirteen lookup functions. IL2057 is raised because the name passed to
		/// Type.GetType is only known at run time, so the trimmer cannot tell from this call which
		/// type to keep.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057", Justification="'Type.GetType(string)' is safe when types are preserved by '[TypeManagerMapFile]()' and '[TypeManagerJavaInteropFile]()'")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			// Given the package's table and the slash-form Java name, this yields the managed type
			// name as a string, or null when the table has no entry for that name.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null name short-circuits to null without calling Type.GetType. Otherwise the
			// string goes to Type.GetType(string), which returns null rather than throwing when
			// nothing matches. So a caller gets null both for an unlisted Java name and for a
			// managed name that cannot be resolved.
			return t == null ? null : Type.GetType (t);
		}

		/// <summary>
		/// Covers only classes directly in the package root, not its subpackages, which have their
		/// own functions. Example: "com/welrara/lp_structured_content/BuildConfig" matches the
		/// first entry and resolves the name after its colon.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_package (string klass)
		{
			// Builds the table only on first use; later calls find the field set and reuse the
			// same array.
			if (package_com_welrara_lp_structured_content_mappings == null) {
				// In each entry the Java name sits before the colon and the managed type name
				// after it. A Java nested class written with '$', such as
				// StructuredContentHandler$Companion, is listed with '/' on the managed side, as
				// in StructuredContentHandler/Companion.
				package_com_welrara_lp_structured_content_mappings = new string[] {
					"com/welrara/lp_structured_content/BuildConfig:Xamarin.WelraRa.StructuredContent.BuildConfig",
					"com/welrara/lp_structured_content/LPStructuredContent:Xamarin.WelraRa.StructuredContent.LPStructuredContent",
					"com/welrara/lp_structured_content/StructuredContentHandler:Xamarin.WelraRa.StructuredContent.StructuredContentHandler",
					"com/welrara/lp_structured_content/StructuredContentHandler$Companion:Xamarin.WelraRa.StructuredContent.StructuredContentHandler/Companion",
					"com/welrara/lp_structured_content/StructuredContentHandlerKt:Xamarin.WelraRa.StructuredContent.StructuredContentHandlerKt",
				};
			}
			// klass is the slash-separated Java name, for example
			// "com/welrara/lp_structured_content/LPStructuredContent", not the dotted form.
			return Lookup (package_com_welrara_lp_structured_content_mappings, klass);
		}

		/// <summary>
		/// Lookup for the data/model/actions package, with four action types. It follows the same
		/// build-once-then-look-up steps as the root package.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_data_model_actions_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_data_model_actions_mappings == null) {
				package_com_welrara_lp_structured_content_data_model_actions_mappings = new string[] {
					"com/welrara/lp_structured_content/data/model/actions/BaseAction:Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction",
					"com/welrara/lp_structured_content/data/model/actions/LinkAction:Xamarin.WelraRa.StructuredContent.Data.Model.Actions.LinkAction",
					"com/welrara/lp_structured_content/data/model/actions/NavigateAction:Xamarin.WelraRa.StructuredContent.Data.Model.Actions.NavigateAction",
					"com/welrara/lp_structured_content/data/model/actions/PublishTextAction:Xamarin.WelraRa.StructuredContent.Data.Model.Actions.PublishTextAction",
				};
			}
			// Any Java name not among the four entries gives back null from Lookup.
			return Lookup (package_com_welrara_lp_structured_content_data_model_actions_mappings, klass);
		}

		/// <summary>
		/// Lookup for data/model/elements itself. Names in its basic and complex subpackages are
		/// served by the next two functions, not by this three-entry table.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_data_model_elements_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_data_model_elements_mappings == null) {
				package_com_welrara_lp_structured_content_data_model_elements_mappings = new string[] {
					"com/welrara/lp_structured_content/data/model/elements/ActionableElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.ActionableElement",
					"com/welrara/lp_structured_content/data/model/elements/BaseElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.BaseElement",
					"com/welrara/lp_structured_content/data/model/elements/SimpleElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement",
				};
			}
			return Lookup (package_com_welrara_lp_structured_content_data_model_elements_mappings, klass);
		}

		/// <summary>
		/// Lookup for data/model/elements/basic. Its table includes the nested
		/// ElementStyle$ElementSize, listed as ElementStyle/ElementSize on the managed side.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_data_model_elements_basic_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_data_model_elements_basic_mappings == null) {
				package_com_welrara_lp_structured_content_data_model_elements_basic_mappings = new string[] {
					"com/welrara/lp_structured_content/data/model/elements/basic/ButtonElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement",
					"com/welrara/lp_structured_content/data/model/elements/basic/ElementStyle:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ElementStyle",
					"com/welrara/lp_structured_content/data/model/elements/basic/ElementStyle$ElementSize:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ElementStyle/ElementSize",
					"com/welrara/lp_structured_content/data/model/elements/basic/ImageElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement",
					"com/welrara/lp_structured_content/data/model/elements/basic/MapElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement",
					"com/welrara/lp_structured_content/data/model/elements/basic/TextElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement",
				};
			}
			// As in every function here, the table is filled before this call, so Lookup never
			// receives null for mappings.
			return Lookup (package_com_welrara_lp_structured_content_data_model_elements_basic_mappings, klass);
		}

		/// <summary>
		/// Lookup for data/model/elements/complex, with four element types whose managed names sit
		/// under the Elements.Complex namespace.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_data_model_elements_complex_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_data_model_elements_complex_mappings == null) {
				package_com_welrara_lp_structured_content_data_model_elements_complex_mappings = new string[] {
					"com/welrara/lp_structured_content/data/model/elements/complex/CarouselElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement",
					"com/welrara/lp_structured_content/data/model/elements/complex/ComplexElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.ComplexElement",
					"com/welrara/lp_structured_content/data/model/elements/complex/LayoutElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement",
					"com/welrara/lp_structured_content/data/model/elements/complex/QuickRepliesElement:Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement",
				};
			}
			// Returns whatever Lookup gives back, which may be null.
			return Lookup (package_com_welrara_lp_structured_content_data_model_elements_complex_mappings, klass);
		}

		/// <summary>
		/// Lookup for data/parsers. ElementParser and its nested Companion are separate entries, so
		/// each Java class resolves to its own managed type.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_data_parsers_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_data_parsers_mappings == null) {
				package_com_welrara_lp_structured_content_data_parsers_mappings = new string[] {
					"com/welrara/lp_structured_content/data/parsers/ActionParser:Xamarin.WelraRa.StructuredContent.Data.Parsers.ActionParser",
					"com/welrara/lp_structured_content/data/parsers/ElementParser:Xamarin.WelraRa.StructuredContent.Data.Parsers.ElementParser",
					"com/welrara/lp_structured_content/data/parsers/ElementParser$Companion:Xamarin.WelraRa.StructuredContent.Data.Parsers.ElementParser/Companion",
					"com/welrara/lp_structured_content/data/parsers/ElementType:Xamarin.WelraRa.StructuredContent.Data.Parsers.ElementType",
				};
			}
			// The same null-on-miss rule as the other packages applies here.
			return Lookup (package_com_welrara_lp_structured_content_data_parsers_mappings, klass);
		}

		/// <summary>
		/// Lookup for the logger package. It is a two-entry table, filled on first call like the
		/// rest.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_logger_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_logger_mappings == null) {
				package_com_welrara_lp_structured_content_logger_mappings = new string[] {
					"com/welrara/lp_structured_content/logger/SCLogHandler:Xamarin.WelraRa.StructuredContent.Logger.SCLogHandler",
					"com/welrara/lp_structured_content/logger/SCLogLevel:Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel",
				};
			}
			// Passes the cached logger table and the incoming Java name straight to Lookup.
			return Lookup (package_com_welrara_lp_structured_content_logger_mappings, klass);
		}

		/// <summary>
		/// Lookup for ui/customlayout. Its prefix is registered just before the shorter "ui" prefix
		/// in RegisterPackages.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_ui_customlayout_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_ui_customlayout_mappings == null) {
				package_com_welrara_lp_structured_content_ui_customlayout_mappings = new string[] {
					"com/welrara/lp_structured_content/ui/customlayout/CustomButton:Xamarin.WelraRa.StructuredContent.UI.CustomLayout.CustomButton",
					"com/welrara/lp_structured_content/ui/customlayout/CustomTextView:Xamarin.WelraRa.StructuredContent.UI.CustomLayout.CustomTextView",
					"com/welrara/lp_structured_content/ui/customlayout/RoundedCornersLayout:Xamarin.WelraRa.StructuredContent.UI.CustomLayout.RoundedCornersLayout",
				};
			}
			// Returns the resolved managed type or null.
			return Lookup (package_com_welrara_lp_structured_content_ui_customlayout_mappings, klass);
		}

		/// <summary>
		/// Lookup for the ui package root. Its table has a single entry, so any other class
		/// directly under ui gets no managed type from this function.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_ui_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_ui_mappings == null) {
				package_com_welrara_lp_structured_content_ui_mappings = new string[] {
					"com/welrara/lp_structured_content/ui/OnSCActionClickListener:Xamarin.WelraRa.StructuredContent.UI.OnSCActionClickListener",
				};
			}
			// Classes in ui subpackages are listed in their own tables, not in this one.
			return Lookup (package_com_welrara_lp_structured_content_ui_mappings, klass);
		}

		/// <summary>
		/// Lookup for ui/quickreplies, with a single entry for the quick-replies control.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_ui_quickreplies_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_ui_quickreplies_mappings == null) {
				package_com_welrara_lp_structured_content_ui_quickreplies_mappings = new string[] {
					"com/welrara/lp_structured_content/ui/quickreplies/QuickRepliesControl:Xamarin.WelraRa.StructuredContent.UI.QuickReplies.QuickRepliesControl",
				};
			}
			// Returns null for any name other than the one listed.
			return Lookup (package_com_welrara_lp_structured_content_ui_quickreplies_mappings, klass);
		}

		/// <summary>
		/// Lookup for ui/viewpager. Its table includes the nested ViewPagerPageListener$Companion
		/// alongside its outer class.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_ui_viewpager_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_ui_viewpager_mappings == null) {
				package_com_welrara_lp_structured_content_ui_viewpager_mappings = new string[] {
					"com/welrara/lp_structured_content/ui/viewpager/CustomViewPager:Xamarin.WelraRa.StructuredContent.UI.ViewPager.CustomViewPager",
					"com/welrara/lp_structured_content/ui/viewpager/CustomViewPagerAdapter:Xamarin.WelraRa.StructuredContent.UI.ViewPager.CustomViewPagerAdapter",
					"com/welrara/lp_structured_content/ui/viewpager/ViewPagerPageListener:Xamarin.WelraRa.StructuredContent.UI.ViewPager.ViewPagerPageListener",
					"com/welrara/lp_structured_content/ui/viewpager/ViewPagerPageListener$Companion:Xamarin.WelraRa.StructuredContent.UI.ViewPager.ViewPagerPageListener/Companion",
				};
			}
			// Resolves through the shared Lookup helper like every other package.
			return Lookup (package_com_welrara_lp_structured_content_ui_viewpager_mappings, klass);
		}

		/// <summary>
		/// Lookup for ui/visitor, with four entries covering the view-builder visitors and the
		/// no-op container operations type.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_ui_visitor_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_ui_visitor_mappings == null) {
				package_com_welrara_lp_structured_content_ui_visitor_mappings = new string[] {
					"com/welrara/lp_structured_content/ui/visitor/BaseViewBuilderVisitor:Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor",
					"com/welrara/lp_structured_content/ui/visitor/NoOpStructuredContentContainerOperations:Xamarin.WelraRa.StructuredContent.UI.Visitor.NoOpStructuredContentContainerOperations",
					"com/welrara/lp_structured_content/ui/visitor/QuickRepliesViewBuilderVisitor:Xamarin.WelraRa.StructuredContent.UI.Visitor.QuickRepliesViewBuilderVisitor",
					"com/welrara/lp_structured_content/ui/visitor/ViewBuilderVisitor:Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor",
				};
			}
			// Builds the table only once; later calls reuse it.
			return Lookup (package_com_welrara_lp_structured_content_ui_visitor_mappings, klass);
		}

		/// <summary>
		/// Lookup for the utils package, the last of the thirteen registered in RegisterPackages.
		/// </summary>
		static Type? lookup_com_welrara_lp_structured_content_utils_package (string klass)
		{
			if (package_com_welrara_lp_structured_content_utils_mappings == null) {
				package_com_welrara_lp_structured_content_utils_mappings = new string[] {
					"com/welrara/lp_structured_content/utils/LpColorParseUtils:Xamarin.WelraRa.StructuredContent.Utils.LpColorParseUtils",
					"com/welrara/lp_structured_content/utils/SCUtils:Xamarin.WelraRa.StructuredContent.Utils.SCUtils",
				};
			}
			// Like the other twelve functions, this returns null when the name has no entry or the
			// managed name cannot be resolved.
			return Lookup (package_com_welrara_lp_structured_content_utils_mappings, klass);
		}
	}
}
