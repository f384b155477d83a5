// Stand-in for Dagger.ILazyInvoker (Dagger): wraps a Java dagger.Lazy handed to managed code, and connects
// Java calls of get() to a managed ILazy.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger {
	[Register ("dagger/Lazy", DoNotGenerateAcw = true)]
	internal partial class ILazyInvoker : Java.Lang.Object, ILazy {
		static readonly JniPeerMembers _members = new XAPeerMembers ("dagger/Lazy", typeof (ILazyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ILazyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Get));
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ILazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		public unsafe Java.Lang.Object? Get ()
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
