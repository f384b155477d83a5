// Stand-in for Android.Widget.BaseAdapter (Mono.Android): the base of list adapters; a C# subclass's
// getCount/getItem/getItemId/getView are reached from the Java side through their connectors.
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/BaseAdapter", typeof (BaseAdapter));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe BaseAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getCount;
		static Delegate GetGetCountHandler ()
			=> cb_getCount ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCount));

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			=> Java.Lang.Object.GetObject<BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Count;

		public abstract int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get;
		}

		static Delegate? cb_getItem_I;
		static Delegate GetGetItem_IHandler ()
			=> cb_getItem_I ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetItem_I));

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
			=> JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetItem (position));

		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public abstract Java.Lang.Object? GetItem (int position);

		static Delegate? cb_getItemId_I;
		static Delegate GetGetItemId_IHandler ()
			=> cb_getItemId_I ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_GetItemId_I));

		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
			=> Java.Lang.Object.GetObject<BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetItemId (position);

		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public abstract long GetItemId (int position);

		static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
			=> cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr> (n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_));

		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			var __this = Java.Lang.Object.GetObject<BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var convertView = Java.Lang.Object.GetObject<View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = Java.Lang.Object.GetObject<ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}

		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public abstract View? GetView (int position, View? convertView, ViewGroup? parent);
	}
}
