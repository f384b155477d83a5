// Stand-in for JavaX.Inject.IProviderInvoker ((javax.inject)): wraps a Java javax.inject.Provider handed to managed code, and
// connects Java calls of get() to a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace JavaX.Inject {
	[Register ("javax/inject/Provider", DoNotGenerateAcw = true)]
	internal partial class IProviderInvoker : Java.Lang.Object, IProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/inject/Provider", typeof (IProviderInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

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
