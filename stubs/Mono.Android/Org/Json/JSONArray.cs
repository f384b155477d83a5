// Stand-in for Org.Json.JSONArray (Mono.Android): the managed peer of an org.json.JSONArray; its items
// live in the Java object (stand-in org/json/JSONArray).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json {
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONArray", typeof (JSONArray));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe int Length () => _members.InstanceMethods.InvokeVirtualInt32Method ("length.()I", this, null);

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONArray (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the Mono.Android binding, which returns at once when the peer already has a
			// handle, this stub always creates a new Java array.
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
