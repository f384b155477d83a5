/*
 * Wraps a Java enum nested in the style-attributes interface, exposing its constants through
 * Values and converting to and from the enum's ordinal. Values calls the static Java values() each
 * time, so every int-to-mode conversion makes a fresh JNI call and array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Models
{
	public partial interface ILPICalendarStyleAttributes
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPICalendarStyleAttributes.DateSelectionMode']"
		[global::Android.Runtime.Register ("com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode", DoNotGenerateAcw=true)]
		public sealed partial class DateSelectionMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode", typeof (DateSelectionMode));

			/// <summary>
			/// Class handle from the peer-member table; new hides the base class's member of the
			/// same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java constant; there is no public constructor, since
			/// Java enum constants exist only on the Java side.
			/// </summary>
			internal DateSelectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPICalendarStyleAttributes.DateSelectionMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;", "")]
			public static unsafe global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes.DateSelectionMode[] Values ()
			{
				const string __id = "values.()[Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;";
				// Static call with no arguments; GetArray turns the returned Java array into a
				// managed array and takes ownership of its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes.DateSelectionMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes.DateSelectionMode))!;
			}

			// LPCalendarStyleAttrImpl carries the mode across JNI as its int ordinal ("()I", "(I)V").
			public static explicit operator int (DateSelectionMode mode) => mode.Ordinal ();

			/// <summary>
			/// Java's values() lists constants in declaration order, which is also their ordinal,
			/// so casting a mode to int and back yields the same constant: a mode with ordinal 1
			/// becomes 1, and Values()[1] returns it again. An ordinal below 0, or one at least the
			/// number of constants, throws IndexOutOfRangeException.
			/// </summary>
			public static explicit operator DateSelectionMode (int ordinal) => Values () [ordinal];
		}
	}
}
