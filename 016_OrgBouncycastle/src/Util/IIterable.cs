/*
 * Binds the Java Iterable interface, which extends Java.Lang.IIterable and adds nothing of its own
 * here. IIterableInvoker is the wrapper named in the Register attribute; it is used when a Java
 * object reaches managed code typed only as this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	[Register ("org/bouncycastle/util/Iterable", "", "Org.Bouncycastle.Util.IIterableInvoker")]
	public partial interface IIterable : global::Java.Lang.IIterable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/Iterable", DoNotGenerateAcw=true)]
	internal partial class IIterableInvoker : global::Java.Lang.Object, IIterable {
		/// <summary>
		/// Holds the JNI name org/bouncycastle/util/Iterable; every property below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/Iterable", typeof (IIterableInvoker));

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
		/// Wraps a raw Java handle; transfer decides whether the invoker takes over the reference.
		/// </summary>
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
