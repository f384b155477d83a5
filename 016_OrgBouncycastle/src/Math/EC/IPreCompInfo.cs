/*
 * Lets Java objects typed as the PreCompInfo interface be held from C#. The interface declares no
 * members, so the invoker only wraps the object. One static peer-member table, keyed by the Java
 * class name, backs the class handle and type that the invoker reports.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	[Register ("org/bouncycastle/math/ec/PreCompInfo", "", "Org.Bouncycastle.Math.EC.IPreCompInfoInvoker")]
	public partial interface IPreCompInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/PreCompInfo", DoNotGenerateAcw=true)]
	internal partial class IPreCompInfoInvoker : global::Java.Lang.Object, IPreCompInfo {
		/// <summary>
		/// Shared by every invoker instance; both threshold overrides below read from it, so they
		/// always agree on the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/PreCompInfo", typeof (IPreCompInfoInvoker));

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
		/// Takes an existing Java reference; transfer decides whether this wrapper now owns a local
		/// or global reference or borrows it.
		/// </summary>
		public IPreCompInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
