/*
 * Binds the Java Encodable interface, which declares no members here, together with
 * IEncodableInvoker. The Register attribute names IEncodableInvoker as the wrapper the runtime
 * builds when a Java object is known only through this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	[Register ("org/bouncycastle/util/Encodable", "", "Org.Bouncycastle.Util.IEncodableInvoker")]
	public partial interface IEncodable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/Encodable", DoNotGenerateAcw=true)]
	internal partial class IEncodableInvoker : global::Java.Lang.Object, IEncodable {
		/// <summary>
		/// Keyed to the interface's JNI name, so lookups resolve to
		/// org/bouncycastle/util/Encodable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/Encodable", typeof (IEncodableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can build the wrapper from a raw handle; transfer says whether the
		/// wrapper owns that reference.
		/// </summary>
		public IEncodableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
