// Stand-in for Android.Views.ViewGroup (Mono.Android): the managed peer of an android.view.ViewGroup (its children are kept by the stand-in Java class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ViewGroup (Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// In this stub, ChildCount and GetChildAt register no connector, unlike Mono.Android. So
		/// Java calls of getChildCount or getChildAt on a C# subclass do not reach its overrides.
		/// </summary>
		public virtual unsafe int ChildCount {
			[Register ("getChildCount", "()I", "")]
			get {
				const string __id = "getChildCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		[Register ("getChildAt", "(I)Landroid/view/View;", "")]
		public virtual unsafe Android.Views.View? GetChildAt (int index)
		{
			const string __id = "getChildAt.(I)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
