/*
 * Binds the Java Selector interface, which extends Java.Lang.ICloneable and declares nothing more
 * here. ISelectorInvoker is the wrapper named in the Register attribute, used when a Java object
 * is known only as a Selector; its peer data comes from one static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	[Register ("org/bouncycastle/util/Selector", "", "Org.Bouncycastle.Util.ISelectorInvoker")]
	public partial interface ISelector : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/Selector", DoNotGenerateAcw=true)]
	internal partial class ISelectorInvoker : global::Java.Lang.Object, ISelector {
		/// <summary>
		/// JNI name org/bouncycastle/util/Selector, shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/Selector", typeof (ISelectorInvoker));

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
		/// Wraps an existing handle; transfer controls whether the reference now belongs to this
		/// wrapper.
		/// </summary>
		public ISelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
