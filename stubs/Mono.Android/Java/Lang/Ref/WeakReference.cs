// Stand-in for WeakReference (Mono.Android): a weak reference to a Java object (the messenger's active activity).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Ref {
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public  partial class WeakReference : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/ref/WeakReference", typeof (WeakReference));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only this handle constructor exists here; Mono.Android also has public constructors that
		/// take the referent.
		/// </summary>
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object? Get ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
