/*
 * Tests the calendar's style attributes object, a day view styled from a C# implementation of the
 * style interface, and the generated view bindings. The bindings inflate layouts, or bind to
 * existing views, and look up their child views by ID.
 */
using System;
using Android.Views;
using Android.Widget;
using AndroidX.ConstraintLayout.Widget;
using Java.Interop;
using Xamarin.WelraRa.DatePicker.Calendar.Models;
using Xamarin.WelraRa.DatePicker.Calendar.Views;
using Xamarin.WelraRa.DatePicker.DataBinding;
using Xamarin.WelraRa.DatePicker.UI;
using Xunit;

namespace Program.Tests.P012 {
	public class StyleAndBindingTests {
		// C# style attributes: the Java day view reads them through the ILPICalendarStyleAttributes connectors.
		sealed class Style : Java.Lang.Object, ILPICalendarStyleAttributes {
			/// <summary>
			/// Every color and size below has its own value, so each asserted value can be traced
			/// back to one property.
			/// </summary>
			public int DefaultDateColor => 0x111111;
			public int DisableDateColor => 0x222222;
			public bool Editable { get; set; } = true;
			public int FixedDaysSelectionNumber { get; set; } = 7;
			public Android.Graphics.Typeface? Fonts { get; set; }
			public Android.Graphics.Drawables.Drawable? HeaderBg { get; set; }
			public bool IsShouldEnabledTime => false;
			public int RangeDateColor => 0x333333;
			public int RangeStripColor => 0x444444;
			public int SelectedDateCircleColor => 0x555555;
			public int SelectedDateColor => 0x666666;
			public float TextSizeDate => 15.5f;
			public float TextSizeWeek => 11f;
			public int WeekColor => 0x777777;
			public int WeekOffset { get; set; }
		}

		[Fact] // J012-3
		public void StyleAttributesKeepWhatIsSet ()
		{
			// With null constructor arguments, FixedDaysSelectionNumber starts at 7.
			var attrs = new LPCalendarStyleAttrImpl (null, null);
			Assert.Equal (7, attrs.FixedDaysSelectionNumber);
			attrs.FixedDaysSelectionNumber = 3;
			attrs.Editable = false;
			attrs.WeekOffset = 2;
			// IsShouldEnabledTime has no setter here, so it is changed through
			// SetShouldEnabledTime.
			attrs.SetShouldEnabledTime (true);
			attrs.DateSelectionMode = (ILPICalendarStyleAttributes.DateSelectionMode) 2;
			Assert.Equal ((3, false, 2, true), (attrs.FixedDaysSelectionNumber, attrs.Editable, attrs.WeekOffset, attrs.IsShouldEnabledTime));
			Assert.Equal ("FIXED_RANGE", attrs.DateSelectionMode.Name ());
			// A week offset of 7 is rejected, and the line after checks that the earlier value 2
			// is kept.
			Assert.Throws<InvalidCalendarAttributeException> (() => attrs.WeekOffset = 7);
			Assert.Equal (2, attrs.WeekOffset);
		}

		[Fact] // J012-3
		public void DayViewTakesItsStyleFromCSharpAttributes ()
		{
			var calendar = new LPDateRangeCalendarView (null);
			// Month index 3 is April. Child 0 is the first day of that month.
			calendar.SetCurrentMonth (new Java.Util.GregorianCalendar (2024, 3, 1));
			var day = calendar.GetChildAt (0).JavaCast<ILPIDateView> ()!;
			day.SetDateStyleAttributes (new Style ());
			// The day view copies SelectedDateColor, SelectedDateCircleColor, RangeStripColor (as
			// StripColor) and TextSizeDate from Style.
			Assert.Equal ((0x666666, 0x555555, 0x444444, 15.5f), (day.SelectedDateColor, day.SelectedDateCircleColor, day.StripColor, day.DateTextSize));
		}

		[Fact] // J012-5
		public void BindingsInflateAndBindTheirViews ()
		{
			// Layouts are inflated with a plain Application as their context.
			var inflater = LayoutInflater.From (new Android.App.Application ())!;
			var activity = ActivityDatePickerBinding.Inflate (inflater)!;
			Assert.IsType<ConstraintLayout> (activity.Root);
			Assert.IsType<LPDateRangeCalendarView> (activity.Calendar);
			Assert.IsType<CustomButton> (activity.BtnConfirm);
			Assert.IsType<CustomTextView> (activity.TvHeader);
			Assert.IsType<Spinner> (activity.SpYear);
			Assert.IsType<Guideline> (activity.VerticalGuideline);
			// Binding to the inflated root finds the same calendar view, so the handles match.
			var rebound = ActivityDatePickerBinding.Bind (activity.Root)!;
			Assert.Equal (activity.Calendar.Handle, rebound.Calendar.Handle);

			var month = LpLayoutCalendarMonthBinding.Inflate (inflater);
			// The month binding holds a nested binding for each day row. Row 6's root is a
			// LinearLayout.
			Assert.IsType<LinearLayout> (month.RlDayContainer6.Root);
			// The month layout's root holds 7 direct children.
			Assert.Equal (7, ((ViewGroup) month.Root).ChildCount);

			var parent = LpLayoutCalendarMainBinding.Inflate (inflater).Root;
			// Inflating with a parent attaches the day layout, so its root becomes the parent's
			// first child.
			var day = LpLayoutCalendarDayBinding.Inflate (inflater, (ViewGroup) parent);
			Assert.Equal (day.Root.Handle, ((ViewGroup) parent).GetChildAt (0)!.Handle);
			Assert.IsType<CustomTextView> (day.DayOfMonthText);
			Assert.IsType<AndroidX.ViewPager.Widget.ViewPager> (LpLayoutCalendarContainerBinding.Inflate (inflater).VpCalendar);
			Assert.IsType<LinearLayout> (LpLayoutCalendarWeekBinding.Inflate (inflater).Root);

			// The month's days container has no view with the dayOfMonthText ID. Bind throws a
			// NullPointerException whose message names the missing ID.
			var missing = Assert.Throws<Java.Lang.NullPointerException> (() => LpLayoutCalendarDayBinding.Bind (month.LlDaysContainer));
			Assert.Equal ("Missing required view with ID: dayOfMonthText", missing.Message);
		}
	}
}
