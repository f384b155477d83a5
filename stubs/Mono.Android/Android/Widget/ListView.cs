// Stand-in for Android.Widget.ListView (Mono.Android): a list of rows; it keeps its adapter on the Java
// side (JavaClasses/android/widget/ListView.cs) and asks it for each row's view.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ListView", typeof (ListView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ListView (Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// In this stub, the getAdapter and setAdapter bindings register no connector, unlike
		/// Mono.Android. So Java calls of either on a C# subclass do not reach an override of
		/// Adapter.
		/// </summary>
		public virtual unsafe IListAdapter? Adapter {
			[Register ("getAdapter", "()Landroid/widget/ListAdapter;", "")]
			get {
				const string __id = "getAdapter.()Landroid/widget/ListAdapter;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<IListAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdapter", "(Landroid/widget/ListAdapter;)V", "")]
			set {
				const string __id = "setAdapter.(Landroid/widget/ListAdapter;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
