// Stand-in for Dagger.Internal.IFactoryInvoker ((Dagger)): wraps a Java dagger.internal.Factory handed to managed code, and
// connects Java calls of get() to a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger.Internal {
	[Register ("dagger/internal/Factory", DoNotGenerateAcw = true)]
	internal partial class IFactoryInvoker : Java.Lang.Object, IFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("dagger/internal/Factory", typeof (IFactoryInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Get));
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<JavaX.Inject.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		public unsafe Java.Lang.Object? Get ()
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
