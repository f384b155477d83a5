// Stand-in for Java.IO.ICloseable (java.io, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/io/Closeable", DoNotGenerateAcw=true)]
	internal partial class ICloseableInvoker : global::Java.Lang.Object, ICloseable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
