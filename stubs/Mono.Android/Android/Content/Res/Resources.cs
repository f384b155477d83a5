// Stand-in for Android.Content.Res.Resources (Mono.Android): the app's resources, looked up by the ids of
// its Resource class (JavaClasses/android/content/res/Resources.cs keeps the table).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Resources", typeof (Resources));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("getIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public virtual unsafe int GetIdentifier (string? name, string? defType, string? defPackage)
		{
			const string __id = "getIdentifier.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// Mono.Android deletes these three strings' local references after the call; this stub
			// does not.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defType = JNIEnv.NewString (defType);
			IntPtr native_defPackage = JNIEnv.NewString (defPackage);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_defType);
			__args [2] = new JniArgumentValue (native_defPackage);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[Register ("getResourceName", "(I)Ljava/lang/String;", "")]
		public virtual unsafe string? GetResourceName (int resid)
		{
			const string __id = "getResourceName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resid);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
