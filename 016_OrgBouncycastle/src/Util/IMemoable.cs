/*
 * Binds the Java Memoable interface as an empty marker interface. IMemoableInvoker is the wrapper
 * the Register attribute names for Java objects seen only through this interface, and it reads all
 * of its peer data from one static JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	[Register ("org/bouncycastle/util/Memoable", "", "Org.Bouncycastle.Util.IMemoableInvoker")]
	public partial interface IMemoable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/Memoable", DoNotGenerateAcw=true)]
	internal partial class IMemoableInvoker : global::Java.Lang.Object, IMemoable {
		/// <summary>
		/// Keyed to org/bouncycastle/util/Memoable so class lookups resolve to that interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/Memoable", typeof (IMemoableInvoker));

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
		/// Public constructor used to wrap a handle; transfer sets whether the wrapper owns it.
		/// </summary>
		public IMemoableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
