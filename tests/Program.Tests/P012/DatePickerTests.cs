/*
 * Tests a date range calendar view through its C# binding. They build Java calendars with Day and
 * compare their TimeInMillis against values from Millis. They check selected ranges, settings,
 * listener callbacks, click and page events, day view styling and the exceptions thrown on bad
 * input. Each test builds its own view with a null context, so no state passes from one test to
 * the next.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Java.Util;
using Xamarin.WelraRa.DatePicker.Calendar.Models;
using Xamarin.WelraRa.DatePicker.Calendar.Views;
using Xamarin.WelraRa.DatePicker.DataBinding;
using Xunit;

namespace Program.Tests.P012 {
	public class DatePickerTests {
		/// <summary>
		/// The month is zero-based, as in java.util.Calendar: Day (2024, 2, 3) is the third day of
		/// March.
		/// </summary>
		static Calendar Day (int year, int month, int day) => new GregorianCalendar (year, month, day);

		/// <summary>
		/// Adds 1 to the zero-based month, because DateTime months start at 1, and counts
		/// milliseconds from the Unix epoch at UTC midnight. For example, Millis (2024, 0, 1) gives
		/// 1704067200000. These equal the TimeInMillis of a matching Day value only where the
		/// default time zone puts that midnight at UTC.
		/// </summary>
		static long Millis (int year, int month, int day) => (long) (new DateTime (year, month + 1, day, 0, 0, 0, DateTimeKind.Utc) - DateTime.UnixEpoch).TotalMilliseconds;

		// A C# calendar listener: Java reaches it through the ILPICalendarListener connectors.
		sealed class RangeListener : Java.Lang.Object, ILPICalendarListener {
			/// <summary>
			/// Each callback is stored as one line of text, so a single assertion checks both which
			/// callbacks came and in what order.
			/// </summary>
			public readonly List<string> Heard = new List<string> ();
			/// <summary>
			/// The ! operators mean a null start or end date throws inside the callback instead of
			/// being recorded.
			/// </summary>
			public void OnDateRangeSelected (Calendar? startDate, Calendar? endDate) => Heard.Add ($"range {startDate!.TimeInMillis} {endDate!.TimeInMillis}");
			public void OnFirstDateSelected (Calendar? startDate) => Heard.Add ($"first {startDate!.TimeInMillis}");
		}

		sealed class DateClicks : Java.Lang.Object, ILPIDateView.IOnDateClickListener {
			/// <summary>
			/// Keeps the clicked view next to its date, so a test can check that the callback
			/// passes the day view itself.
			/// </summary>
			public readonly List<(Android.Views.View? View, long Date)> Clicks = new List<(Android.Views.View?, long)> ();
			public void OnDateClicked (Android.Views.View? view, Calendar? selectedDate) => Clicks.Add ((view, selectedDate!.TimeInMillis));
		}

		[Fact] // J012-1
		public void CalendarViewKeepsItsRangesAndSettings ()
		{
			var view = new LPDateRangeCalendarView (null);
			// A new view starts editable.
			Assert.True (view.Editable);
			view.Editable = false;
			Assert.False (view.Editable);
			// Editable is set back to true before the range calls that follow.
			view.Editable = true;
			// The visible months and the selectable range are set before the selection. A
			// selection outside the selectable range throws LPInvalidDateException, as
			// InvalidDatesAndAttributesThrowTheirExceptions shows.
			view.SetVisibleMonthRange (Day (2024, 0, 1), Day (2024, 11, 1));
			view.SetSelectableDateRange (Day (2024, 0, 1), Day (2024, 11, 31));
			view.SetSelectedDateRange (Day (2024, 2, 3), Day (2024, 2, 8));
			Assert.Equal (Millis (2024, 2, 3), view.StartDate.TimeInMillis);
			Assert.Equal (Millis (2024, 2, 8), view.EndDate.TimeInMillis);
			// Resetting clears both ends of the selection, so StartDate and EndDate become null.
			view.ResetAllSelectedViews ();
			Assert.Null (view.StartDate);
			Assert.Null (view.EndDate);
			view.SetWeekOffset (6);
			view.SetFixedDaysSelection (3);
			// Casts the number 2 to the selection mode enum. The next line checks that the
			// constant at ordinal 2 is named FIXED_RANGE.
			view.SetSelectMode ((ILPICalendarStyleAttributes.DateSelectionMode) 2);
			Assert.Equal ("FIXED_RANGE", ILPICalendarStyleAttributes.DateSelectionMode.Values () [2].Name ());
		}

		[Fact] // J012-2
		public void ListenerHearsTheSelectedRange ()
		{
			var view = new LPDateRangeCalendarView (null);
			var listener = new RangeListener ();
			view.SetCalendarListener (listener);
			// Setting the whole range at once gives exactly one range callback and no first-date
			// callback.
			view.SetSelectedDateRange (Day (2024, 4, 10), Day (2024, 4, 20));
			Assert.Equal (new [] { $"range {Millis (2024, 4, 10)} {Millis (2024, 4, 20)}" }, listener.Heard);
		}

		[Fact] // J012-2
		public void ClicksAndPagesRaiseTheViewEvents ()
		{
			var view = new LPDateRangeCalendarView (null);
			var heard = new List<string> ();
			view.FirstDateSelected += (s, e) => heard.Add ($"first {e.StartDate!.TimeInMillis}");
			view.DateRangeSelected += (s, e) => heard.Add ($"range {e.StartDate!.TimeInMillis} {e.EndDate!.TimeInMillis}");
			view.PageChange += (s, e) => heard.Add ($"page {e.Calendar!.TimeInMillis}");
			// The page event reports the first day of the month, not the 17th that was passed in.
			view.SetCurrentMonth (Day (2024, 1, 17));
			// February 2024 has 29 days, and the view shows one child per day.
			Assert.Equal (29, view.ChildCount);
			// Child index i is day i + 1: child 4 is the 5th. This first click raises a first-date
			// event.
			view.GetChildAt (4)!.PerformClick ();
			// The second click, on child 8 (the 9th), completes the range from the 5th to the 9th.
			view.GetChildAt (8)!.PerformClick ();
			Assert.Equal (new [] { $"page {Millis (2024, 1, 1)}", $"first {Millis (2024, 1, 5)}", $"range {Millis (2024, 1, 5)} {Millis (2024, 1, 9)}" }, heard);
		}

		[Fact] // J012-4
		public void DateViewTellsItsClickListenerItsDate ()
		{
			var view = new LPDateRangeCalendarView (null);
			view.SetCurrentMonth (Day (2024, 6, 1));
			// Child 9 is the 10th of the month that SetCurrentMonth made current (month index 6,
			// July).
			var day = view.GetChildAt (9).JavaCast<ILPIDateView> ()!;
			var clicks = new DateClicks ();
			day.SetDateClickListener (clicks);
			day.SetDateText ("10");
			day.UpdateDateBackground (ILPIDateView.DateState.Start);
			// PerformClick returns true because a click listener is attached.
			Assert.True (view.GetChildAt (9)!.PerformClick ());
			var click = Assert.Single (clicks.Clicks);
			Assert.Equal (Millis (2024, 6, 10), click.Date);
			// The view passed to the listener is the same Java object as the day view, so their
			// handles match.
			Assert.Equal (day.Handle, click.View!.Handle);
			// The binding finds the day's text view inside child 9. Its text, color and typeface
			// are read after the calls below.
			var text = LpLayoutCalendarDayBinding.Bind (view.GetChildAt (9)!).DayOfMonthText;
			var serif = Android.Graphics.Typeface.Create ("serif", Android.Graphics.TypefaceStyle.Bold)!;
			day.SetTypeface (serif);
			day.SelectedDateColor = 0x123456;
			// After RefreshLayout, the text shows SelectedDateColor, which matches the Start state
			// set above.
			day.RefreshLayout ();
			Assert.Equal (("10", 0x123456, serif.Handle), (text.Text, text.CurrentTextColor, text.Typeface!.Handle));
			// ValueOf returns the same enum instance as the static field.
			Assert.Same (ILPIDateView.DateState.Start, ILPIDateView.DateState.ValueOf ("START"));
			Assert.Equal (ILPICalendarDateRangeManager.DateSelectionState.LastDate!.Ordinal (), ILPICalendarDateRangeManager.DateSelectionState.ValueOf ("LAST_DATE").Ordinal ());
			Assert.Equal ("yyyyMMddHHmm", ILPICalendarDateRangeManager.DateFormat);
		}

		[Fact] // J012-6
		public void InvalidDatesAndAttributesThrowTheirExceptions ()
		{
			var view = new LPDateRangeCalendarView (null);
			// Only January 2024 is selectable in this test.
			view.SetSelectableDateRange (Day (2024, 0, 1), Day (2024, 0, 31));
			// The end date comes before the start date, so this throws.
			Assert.Throws<LPInvalidDateException> (() => view.SetSelectedDateRange (Day (2024, 0, 20), Day (2024, 0, 10)));
			// The end date, the 2nd of February, lies past the selectable range, so this throws.
			Assert.Throws<LPInvalidDateException> (() => view.SetSelectedDateRange (Day (2024, 0, 20), Day (2024, 1, 2)));
			// The week offset must be 0 to 6, so 7 is rejected, with a message that names the
			// range.
			var e = Assert.Throws<InvalidCalendarAttributeException> (() => view.SetWeekOffset (7));
			Assert.Contains ("between 0 to 6", e.Message);
			// Assigning to an IllegalArgumentException variable checks that LPInvalidDateException
			// derives from it.
			Java.Lang.IllegalArgumentException made = new LPInvalidDateException ("bad date");
			Assert.Equal ("bad date", made.Message);
			Assert.Equal ("bad attribute", new InvalidCalendarAttributeException ("bad attribute").Message);
		}
	}
}
