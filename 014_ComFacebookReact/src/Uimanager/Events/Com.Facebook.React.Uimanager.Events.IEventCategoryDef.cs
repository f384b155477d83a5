/*
 * Binds the annotation EventCategoryDef as five int constants registered under their Java field
 * names.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	/// <summary>
	/// Sorted by value, the constants are ContinuousStart 0, ContinuousEnd 1, Unspecified 2,
	/// Discrete 3 and Continuous 4. The values cover 0 to 4 without gaps but are declared in name
	/// order, not value order.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/EventCategoryDef", "", "Com.Facebook.React.Uimanager.Events.IEventCategoryDefInvoker")]
	public interface IEventCategoryDef : global::Android.Runtime.IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// The following are fields from: Com.Facebook.React.Uimanager.Events.IEventCategoryDef

		[global::Android.Runtime.Register ("CONTINUOUS")]
		const int Continuous = 4;

		[global::Android.Runtime.Register ("CONTINUOUS_END")]
		const int ContinuousEnd = 1;

		[global::Android.Runtime.Register ("CONTINUOUS_START")]
		const int ContinuousStart = 0;

		[global::Android.Runtime.Register ("DISCRETE")]
		const int Discrete = 3;

		[global::Android.Runtime.Register ("UNSPECIFIED")]
		const int Unspecified = 2;
	}
}
