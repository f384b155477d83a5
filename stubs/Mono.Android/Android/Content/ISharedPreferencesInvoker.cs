// Stand-in for Android.Content.ISharedPreferencesInvoker (Mono.Android): wraps a Java SharedPreferences
// handed to managed code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal partial class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/SharedPreferences", typeof (ISharedPreferencesInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe string? GetString (string? key, string? defValue)
		{
			// Mono.Android deletes the key and default strings' local references after the call;
			// this stub keeps them.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defValue = JNIEnv.NewString (defValue);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_defValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
