/*
 * Wraps a Java enum type so its values can move between Java and managed code as typed objects. No
 * constants or methods are bound here, so instances arise only when the runtime wraps a reference
 * coming from Java. Its internal constructor keeps code outside the assembly from building one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORNotificationErrorTypes", DoNotGenerateAcw=true)]
	public sealed partial class DRALALORNotificationErrorTypes : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORNotificationErrorTypes", typeof (DRALALORNotificationErrorTypes));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Only the runtime wraps enum values; transfer says whether the wrapper owns the
		/// reference.
		/// </summary>
		internal DRALALORNotificationErrorTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
