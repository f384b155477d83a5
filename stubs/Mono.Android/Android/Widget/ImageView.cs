// Stand-in for Android.Widget.ImageView (Mono.Android): a view showing an image (the resource set on it is
// kept on the Java side, JavaClasses/android/widget/ImageView.cs).
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageView", typeof (ImageView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The connector here is empty, unlike Mono.Android's GetSetImageResource_IHandler, which
		/// links Java calls to managed overrides.
		/// </summary>
		[Register ("setImageResource", "(I)V", "")]
		public virtual unsafe void SetImageResource (int resId)
		{
			const string __id = "setImageResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
