// Stand-in for Java.Util.Concurrent.ICallableInvoker (Mono.Android): wraps a Java java.util.concurrent.Callable,
// and holds the connector through which Java calls call() on a C# ICallable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw = true)]
	internal partial class ICallableInvoker : Java.Lang.Object, ICallable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Callable", typeof (ICallableInvoker));
		IntPtr class_ref;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (Handle);
		}

		static Delegate? cb_call;
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ICallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		IntPtr id_call;
		public Java.Lang.Object? Call ()
		{
			if (id_call == IntPtr.Zero)
				id_call = JNIEnv.GetMethodID (class_ref, "call", "()Ljava/lang/Object;");
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_call), JniHandleOwnership.TransferLocalRef);
		}
	}
}
