/*
 * Binds the Java Store interface, which declares no members here, and its invoker. IStoreInvoker
 * is the type the Register attribute names for wrapping Java objects that are known only through
 * this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	[Register ("org/bouncycastle/util/Store", "", "Org.Bouncycastle.Util.IStoreInvoker")]
	public partial interface IStore : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/Store", DoNotGenerateAcw=true)]
	internal partial class IStoreInvoker : global::Java.Lang.Object, IStore {
		/// <summary>
		/// Static, so every wrapper reports the org/bouncycastle/util/Store class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/Store", typeof (IStoreInvoker));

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
		/// Public so the runtime can wrap a raw handle; transfer says who owns the reference
		/// afterwards.
		/// </summary>
		public IStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
