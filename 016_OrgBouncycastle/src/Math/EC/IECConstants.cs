/*
 * Gives Java objects typed as the ECConstants interface a managed handle. The interface declares
 * no members, so IECConstantsInvoker only wraps the object. It routes every JNI lookup through one
 * static table built from the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	[Register ("org/bouncycastle/math/ec/ECConstants", "", "Org.Bouncycastle.Math.EC.IECConstantsInvoker")]
	public partial interface IECConstants : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECConstants", DoNotGenerateAcw=true)]
	internal partial class IECConstantsInvoker : global::Java.Lang.Object, IECConstants {
		/// <summary>
		/// Built once per type and shared by all instances, so class lookups happen once rather
		/// than per wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECConstants", typeof (IECConstantsInvoker));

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
		/// transfer says whether the wrapper takes over a local or global reference or leaves the
		/// caller's handle alone.
		/// </summary>
		public IECConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
