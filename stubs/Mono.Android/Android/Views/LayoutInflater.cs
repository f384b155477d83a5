// Stand-in for Android.Views.LayoutInflater (Mono.Android): makes views from the app's layout XML
// (JavaClasses/android/view/LayoutInflater.cs reads the layout file the resource id names).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract partial class LayoutInflater : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/LayoutInflater", typeof (LayoutInflater));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("from", "(Landroid/content/Context;)Landroid/view/LayoutInflater;", "")]
		public static unsafe LayoutInflater? From (Android.Content.Context? context)
		{
			const string __id = "from.(Landroid/content/Context;)Landroid/view/LayoutInflater;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<LayoutInflater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This stub registers no connector for inflate, unlike Mono.Android, which names one. So
		/// when Java code calls inflate on a C# subclass, that subclass's Inflate override is not
		/// reached.
		/// </summary>
		[Register ("inflate", "(ILandroid/view/ViewGroup;)Landroid/view/View;", "")]
		public virtual unsafe View? Inflate (int resource, ViewGroup? root)
		{
			const string __id = "inflate.(ILandroid/view/ViewGroup;)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resource);
			__args [1] = new JniArgumentValue ((root == null) ? IntPtr.Zero : root.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
