// Stand-in for Microsoft.AppCenter.Crashes.Android.Model.ErrorReport (App Center Crashes binding): the
// managed peer of a com.microsoft.appcenter.crashes.model.ErrorReport handed to crash listeners.
using System;
using Android.Runtime;

namespace Microsoft.AppCenter.Crashes.Android.Model {
	[Register ("com/microsoft/appcenter/crashes/model/ErrorReport", DoNotGenerateAcw = true)]
	public partial class ErrorReport : Java.Lang.Object {
		protected ErrorReport (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
