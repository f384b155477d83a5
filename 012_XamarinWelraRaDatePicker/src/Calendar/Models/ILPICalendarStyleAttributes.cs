/*
 * Declares the managed form of a Java interface that supplies calendar display settings as ints,
 * floats, booleans, a typeface and a drawable, most of them read-only. Each accessor maps to a
 * Java getter or setter by name and JNI signature. The third Register argument names the invoker
 * method that supplies the callback when Java calls a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Models
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/interface[@name='LPICalendarStyleAttributes']"
	[Register ("com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes", "", "Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker")]
	public partial interface ILPICalendarStyleAttributes : IJavaObject, IJavaPeerable {
		/// <summary>
		/// "()I" returns a Java int; none of the Color getters has a setter, so a managed caller
		/// can read them but not change them through this interface.
		/// </summary>
		int DefaultDateColor {
			[Register ("getDefaultDateColor", "()I", "GetGetDefaultDateColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		int DisableDateColor {
			[Register ("getDisableDateColor", "()I", "GetGetDisableDateColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		/// <summary>
		/// One of five read-write members; its getter maps to isEditable, not getEditable,
		/// following Java's boolean naming.
		/// </summary>
		bool Editable {
			[Register ("isEditable", "()Z", "GetIsEditableHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
			[Register ("setEditable", "(Z)V", "GetSetEditable_ZHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] set;
		}

		/// <summary>
		/// Set through setFixedDaysSelectionNumber with signature "(I)V": one int in, nothing back.
		/// </summary>
		int FixedDaysSelectionNumber {
			[Register ("getFixedDaysSelectionNumber", "()I", "GetGetFixedDaysSelectionNumberHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
			[Register ("setFixedDaysSelectionNumber", "(I)V", "GetSetFixedDaysSelectionNumber_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] set;
		}

		/// <summary>
		/// Nullable: a null Typeface crosses JNI as a null Java reference, and the getter may
		/// return null.
		/// </summary>
		global::Android.Graphics.Typeface? Fonts {
			[Register ("getFonts", "()Landroid/graphics/Typeface;", "GetGetFontsHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
			[Register ("setFonts", "(Landroid/graphics/Typeface;)V", "GetSetFonts_Landroid_graphics_Typeface_Handler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] set;
		}

		/// <summary>
		/// Drawable reference with the same nullable handling as Fonts.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable? HeaderBg {
			[Register ("getHeaderBg", "()Landroid/graphics/drawable/Drawable;", "GetGetHeaderBgHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
			[Register ("setHeaderBg", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHeaderBg_Landroid_graphics_drawable_Drawable_Handler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] set;
		}

		/// <summary>
		/// The getter maps to isShouldEnabledTime with a "()Z" Java boolean result; there is no
		/// setter.
		/// </summary>
		bool IsShouldEnabledTime {
			[Register ("isShouldEnabledTime", "()Z", "GetIsShouldEnabledTimeHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		/// <summary>
		/// RangeDateColor and RangeStripColor are separate read-only ints, each fetched by its own
		/// Java call.
		/// </summary>
		int RangeDateColor {
			[Register ("getRangeDateColor", "()I", "GetGetRangeDateColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		int RangeStripColor {
			[Register ("getRangeStripColor", "()I", "GetGetRangeStripColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		int SelectedDateCircleColor {
			[Register ("getSelectedDateCircleColor", "()I", "GetGetSelectedDateCircleColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		int SelectedDateColor {
			[Register ("getSelectedDateColor", "()I", "GetGetSelectedDateColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		/// <summary>
		/// "()F" returns a Java float, which maps to a C# float.
		/// </summary>
		float TextSizeDate {
			[Register ("getTextSizeDate", "()F", "GetGetTextSizeDateHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		float TextSizeWeek {
			[Register ("getTextSizeWeek", "()F", "GetGetTextSizeWeekHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		int WeekColor {
			[Register ("getWeekColor", "()I", "GetGetWeekColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		/// <summary>
		/// WeekOffset is read-write here, while the view interface exposes only a SetWeekOffset
		/// method for it.
		/// </summary>
		int WeekOffset {
			[Register ("getWeekOffset", "()I", "GetGetWeekOffsetHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] get;
			[Register ("setWeekOffset", "(I)V", "GetSetWeekOffset_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributesInvoker, Xamarin.WelraRa.DatePicker")] set;
		}
	}
}
