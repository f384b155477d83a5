// Stand-in for Org.Json.JSONObject (Mono.Android): the managed peer of an org.json.JSONObject.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe JSONObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the Mono.Android binding, which returns at once when the peer already has a
			// handle, this stub always creates a new Java object.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe bool Has (string name)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (name));
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("has.(Ljava/lang/String;)Z", this, __args);
		}

		public unsafe string GetString (string name)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (name));
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe string OptString (string name)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (name));
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("optString.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Here too there is no early return for a peer that already has a handle, unlike the
			// Mono.Android binding.
			IntPtr s = JNIEnv.NewString (json);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (s);
				var r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), args);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}
	}
}
