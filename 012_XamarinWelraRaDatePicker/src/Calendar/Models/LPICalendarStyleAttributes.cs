/*
 * Keeps an obsolete abstract class that holds the Java interface's DEFAULT_FIXED_DAYS_SELECTION
 * constant and points callers to the interface type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Models {

	[global::Android.Runtime.Register ("com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes' type. This class will be removed in a future release.")]
	public abstract partial class LPICalendarStyleAttributes : global::Java.Lang.Object {

		/// <summary>
		/// As a C# const, the 7 is copied into calling assemblies at build time.
		/// </summary>
		[global::System.Obsolete ("Use 'Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes.DefaultFixedDaysSelection'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("DEFAULT_FIXED_DAYS_SELECTION")]
		public const int DefaultFixedDaysSelection = 7;
	
		/// <summary>
		/// Internal, so no code outside this assembly can create the class or derive from it.
		/// </summary>
		internal LPICalendarStyleAttributes ()
		{
		}
	}
}

#pragma warning restore 1591
