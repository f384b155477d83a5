/*
 * Concrete subclass of the abstract BaseAction, registered to the same Java class, so a Java
 * BaseAction can be wrapped when no more specific managed type applies. Its own _members table
 * makes JniPeerMembers and ThresholdType report BaseActionInvoker, while ThresholdClass is
 * inherited from BaseAction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Actions
{
	[global::Android.Runtime.Register ("com/welrara/lp_structured_content/data/model/actions/BaseAction", DoNotGenerateAcw=true)]
	internal partial class BaseActionInvoker : BaseAction {
		public BaseActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/model/actions/BaseAction", typeof (BaseActionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
