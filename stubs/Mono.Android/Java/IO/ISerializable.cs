// Stand-in for Java.IO.ISerializable (java.io, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/io/Serializable", DoNotGenerateAcw=true)]
	internal partial class ISerializableInvoker : global::Java.Lang.Object, ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Serializable", typeof (ISerializableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
