/*
 * Exposes a Java calendar view, which picks a date range, to .NET as a sealed LinearLayout. Each
 * constructor, property and method forwards its call through JNI to the Java object behind it. The
 * calls find their Java members by "name.signature" strings in one static peer-member table. The
 * three .NET events sit on two Java listener setters. DateRangeSelected and FirstDateSelected
 * share one listener object, and PageChange has its own. Each listener object is created on the
 * first subscription and cleared from the Java side once its handlers are gone.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']"
	[global::Android.Runtime.Register ("com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView", DoNotGenerateAcw=true)]
	public sealed partial class LPDateRangeCalendarView : global::Android.Widget.LinearLayout, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView {

		/// <summary>
		/// Static table that every call below uses to find its Java method. The JNI class name here
		/// must match the Java class exactly, or the class cannot be found when the type is first
		/// used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView", typeof (global::Xamarin.WelraRa.DatePicker.Calendar.Views.LPDateRangeCalendarView));

		/// <summary>
		/// Raw JNI class handle for this Java type. It is declared new so that it hides the one
		/// inherited from LinearLayout, which points to the base Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overridden so that calls the base wrapper classes make through JniPeerMembers use
			// this class's table, not LinearLayout's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Class handle the runtime compares against when it decides how to send a call from
			// the base wrappers. It points at this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; it comes from the same peer-member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a .NET wrapper. The transfer
		/// argument decides whether this wrapper takes over the given reference.
		/// </summary>
		internal LPDateRangeCalendarView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/constructor[@name='LPDateRangeCalendarView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LPDateRangeCalendarView (global::Android.Content.Context? context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when a wrapper is being attached to an existing Java
			// object. Creating a Java instance here would make a second, unrelated Java view.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack, so no heap memory is used. This is why
				// the constructor is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Asks for the Java constructor whose signature matches the argument array. The
				// handle is bound to this wrapper by SetHandle before FinishCreateInstance
				// finishes creating the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context alive until the JNI calls that use its handle are
				// done, even if nothing else in this method refers to it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/constructor[@name='LPDateRangeCalendarView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LPDateRangeCalendarView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same check as in the one-argument constructor: skip creating a Java object when this
			// wrapper is already bound to one.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// The signature string has to list Context and AttributeSet in the same order as
				// the argument array filled above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments are kept alive until JNI has finished with them.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/constructor[@name='LPDateRangeCalendarView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe LPDateRangeCalendarView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same check as in the other constructors: a wrapper already bound to a handle does
			// not create another Java view.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only context and attrs are kept alive here. defStyleAttr is a value type, so
				// there is nothing for the collector to reclaim.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='isEditable' and count(parameter)=0]"
		public unsafe bool Editable {
			[global::Android.Runtime.Register ("isEditable", "()Z", "")]
			get {
				// Lookup key made of the Java method name and its JNI signature. If either part is
				// wrong, the lookup fails when the property is read.
				const string __id = "isEditable.()Z";
				try {
					// A JNI boolean result comes back as a .NET bool. No arguments are passed, so
					// the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setEditable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEditable", "(Z)V", "")]
			set {
				// Setter half of the same Java property. It uses its own key, because setEditable
				// takes a boolean and returns void.
				const string __id = "setEditable.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				// The bool value is passed as a JNI boolean, to match the Z in the signature.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='getEndDate' and count(parameter)=0]"
		public unsafe global::Java.Util.Calendar EndDate {
			[global::Android.Runtime.Register ("getEndDate", "()Ljava/util/Calendar;", "")]
			get {
				const string __id = "getEndDate.()Ljava/util/Calendar;";
				try {
					// Each read of EndDate makes a new JNI call; nothing is stored on the .NET
					// side.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned local reference, and the wrapper takes ownership of it. A
					// null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='getStartDate' and count(parameter)=0]"
		public unsafe global::Java.Util.Calendar StartDate {
			[global::Android.Runtime.Register ("getStartDate", "()Ljava/util/Calendar;", "")]
			get {
				const string __id = "getStartDate.()Ljava/util/Calendar;";
				try {
					// Same path as EndDate: one JNI call for each read, with the result wrapped
					// and the local reference taken over.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='resetAllSelectedViews' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetAllSelectedViews", "()V", "")]
		public unsafe void ResetAllSelectedViews ()
		{
			const string __id = "resetAllSelectedViews.()V";
			try {
				// Takes no arguments, so the argument pointer is null and nothing needs to be kept
				// alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Weakly held listener object shared by DateRangeSelected and FirstDateSelected. If it has
		/// been collected, the next subscription creates and registers a new one.
		/// </summary>
		global::System.WeakReference weak_implementor_SetCalendarListener;

		/// <summary>
		/// Factory handed to AddEventHandler. The new listener object is built with this view.
		/// </summary>
		Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerImplementor __CreateILPICalendarListenerImplementor ()
		{
			return new Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerImplementor (this);
		}

		public event global::System.EventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.DateRangeSelectedEventArgs> DateRangeSelected {
			add {
				// The first subscription creates a listener object, registers it through
				// SetCalendarListener and stores it in the weak reference. Later subscriptions
				// only add their delegate to the stored object.
				global::Java.Interop.EventHelper.AddEventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerImplementor>(
						ref weak_implementor_SetCalendarListener,
						__CreateILPICalendarListenerImplementor,
						SetCalendarListener,
						(__h) => __h.OnDateRangeSelectedHandler += value);
			}
			remove {
				// Takes the delegate off the listener object. When the __IsEmpty check passes, it
				// calls SetCalendarListener(null) to clear the listener on the Java side.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerImplementor>(
						ref weak_implementor_SetCalendarListener,
						global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerImplementor.__IsEmpty,
						(v) => SetCalendarListener(null),
						(__h) => __h.OnDateRangeSelectedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.FirstDateSelectedEventArgs> FirstDateSelected {
			add {
				// Uses the same weak reference and setter as DateRangeSelected, so one Java
				// listener serves both events.
				global::Java.Interop.EventHelper.AddEventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerImplementor>(
						ref weak_implementor_SetCalendarListener,
						__CreateILPICalendarListenerImplementor,
						SetCalendarListener,
						(__h) => __h.OnFirstDateSelectedHandler += value);
			}
			remove {
				// Clearing the listener here also affects DateRangeSelected, because the two
				// events share one listener object. How the __IsEmpty check decides this is not
				// shown.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerImplementor>(
						ref weak_implementor_SetCalendarListener,
						global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerImplementor.__IsEmpty,
						(v) => SetCalendarListener(null),
						(__h) => __h.OnFirstDateSelectedHandler -= value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setCalendarListener' and count(parameter)=1 and parameter[1][@type='com.welrara.lpdatepicker.calendar.views.LPICalendarListener']]"
		[global::Android.Runtime.Register ("setCalendarListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPICalendarListener;)V", "")]
		public unsafe void SetCalendarListener (global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener? calendarListener)
		{
			// Also called by the event accessors above, both to register the shared listener
			// object and to clear it with null.
			const string __id = "setCalendarListener.(Lcom/welrara/lpdatepicker/calendar/views/LPICalendarListener;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a null JNI reference.
			__args [0] = new JniArgumentValue (calendarListener);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (calendarListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setCurrentMonth' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("setCurrentMonth", "(Ljava/util/Calendar;)V", "")]
		public unsafe void SetCurrentMonth (global::Java.Util.Calendar? calendar)
		{
			// Only forwards the call; how Java reads the Calendar is not shown.
			const string __id = "setCurrentMonth.(Ljava/util/Calendar;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (calendar);
			try {
				// The Calendar wrapper's handle is passed and kept alive by the finally block that
				// follows.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (calendar);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setFixedDaysSelection' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFixedDaysSelection", "(I)V", "")]
		public unsafe void SetFixedDaysSelection (int numberOfDaysSelection)
		{
			// The count goes across as a JNI int. No range check is made on the .NET side, so zero
			// or negative values go to Java unchanged.
			const string __id = "setFixedDaysSelection.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numberOfDaysSelection);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setFonts' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[global::Android.Runtime.Register ("setFonts", "(Landroid/graphics/Typeface;)V", "")]
		public unsafe void SetFonts (global::Android.Graphics.Typeface? fonts)
		{
			// A null Typeface is passed as a null JNI reference; what Java does with it is not
			// shown.
			const string __id = "setFonts.(Landroid/graphics/Typeface;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fonts);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fonts);
			}
		}

		/// <summary>
		/// Weakly held listener object for PageChange, kept apart from the calendar listener.
		/// </summary>
		global::System.WeakReference weak_implementor_SetOnPageChangeListener;

		/// <summary>
		/// Factory handed to AddEventHandler for the page-change listener.
		/// </summary>
		Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListenerImplementor __CreateILPICalendarPageChangedListenerImplementor ()
		{
			return new Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListenerImplementor (this);
		}

		public event global::System.EventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.LPICalendarPageChangedEventArgs> PageChange {
			add {
				// The first PageChange subscription creates the listener object and registers it
				// through SetOnPageChangeListener. Later ones only add to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListener, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListenerImplementor>(
						ref weak_implementor_SetOnPageChangeListener,
						__CreateILPICalendarPageChangedListenerImplementor,
						SetOnPageChangeListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// When the __IsEmpty check passes after a handler is removed, passing null to
				// SetOnPageChangeListener clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListener, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListenerImplementor>(
						ref weak_implementor_SetOnPageChangeListener,
						global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListenerImplementor.__IsEmpty,
						(v) => SetOnPageChangeListener(null),
						(__h) => __h.Handler -= value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setOnPageChangeListener' and count(parameter)=1 and parameter[1][@type='com.welrara.lpdatepicker.calendar.views.LPICalendarPageChangedListener']]"
		[global::Android.Runtime.Register ("setOnPageChangeListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPICalendarPageChangedListener;)V", "")]
		public unsafe void SetOnPageChangeListener (global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListener? listener)
		{
			// Also called by the PageChange accessors, with a listener object or with null.
			const string __id = "setOnPageChangeListener.(Lcom/welrara/lpdatepicker/calendar/views/LPICalendarPageChangedListener;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener);
			try {
				// A nonvirtual call runs this Java class's own setOnPageChangeListener, skipping
				// any override in a Java subclass. Most methods here use the abstract, virtual
				// form instead.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setSelectMode' and count(parameter)=1 and parameter[1][@type='com.welrara.lpdatepicker.calendar.models.LPICalendarStyleAttributes.DateSelectionMode']]"
		[global::Android.Runtime.Register ("setSelectMode", "(Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;)V", "")]
		public unsafe void SetSelectMode (global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes.DateSelectionMode? dateSelectionMode)
		{
			// The mode is a wrapper around a Java enum value. The $ in the signature marks it as a
			// nested Java type.
			const string __id = "setSelectMode.(Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dateSelectionMode);
			try {
				// Nonvirtual dispatch, like SetOnPageChangeListener, so this Java class's own
				// setSelectMode runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dateSelectionMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setSelectableDateRange' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("setSelectableDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "")]
		public unsafe void SetSelectableDateRange (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate)
		{
			// Start date and end date, in that order, as the signature and the argument slots
			// below require.
			const string __id = "setSelectableDateRange.(Ljava/util/Calendar;Ljava/util/Calendar;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (startDate);
			__args [1] = new JniArgumentValue (endDate);
			try {
				// Both Calendars go to Java unchanged. Any check on their order, or on null,
				// happens only on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (startDate);
				global::System.GC.KeepAlive (endDate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setSelectedDateRange' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("setSelectedDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "")]
		public unsafe void SetSelectedDateRange (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate)
		{
			// Start and end have the same slot order as in SetSelectableDateRange.
			const string __id = "setSelectedDateRange.(Ljava/util/Calendar;Ljava/util/Calendar;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (startDate);
			__args [1] = new JniArgumentValue (endDate);
			try {
				// Arguments are passed as given; how Java handles null ends is not shown.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (startDate);
				global::System.GC.KeepAlive (endDate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setVisibleMonthRange' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("setVisibleMonthRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "")]
		public unsafe void SetVisibleMonthRange (global::Java.Util.Calendar? startMonth, global::Java.Util.Calendar? endMonth)
		{
			// Start month and end month, in that order.
			const string __id = "setVisibleMonthRange.(Ljava/util/Calendar;Ljava/util/Calendar;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (startMonth);
			__args [1] = new JniArgumentValue (endMonth);
			try {
				// Both Calendar wrappers are kept alive by the finally block until this call
				// returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (startMonth);
				global::System.GC.KeepAlive (endMonth);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPDateRangeCalendarView']/method[@name='setWeekOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWeekOffset", "(I)V", "")]
		public unsafe void SetWeekOffset (int offset)
		{
			// The offset is passed as a JNI int.
			const string __id = "setWeekOffset.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			try {
				// Virtual dispatch, as used by most setters here. No reference arguments are
				// passed, so the finally block is empty.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

#pragma warning restore 1591
