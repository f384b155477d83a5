/*
 * Wraps a Java enum listing video call providers so its values can cross between Java and managed
 * code as typed objects. No constants or methods are bound here; values only appear when the
 * runtime wraps a reference handed over from Java, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORVideoCallProviders", DoNotGenerateAcw=true)]
	public sealed partial class DRALALORVideoCallProviders : global::Java.Lang.Enum {
		/// <summary>
		/// The class path string has to equal the Java enum's name for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORVideoCallProviders", typeof (DRALALORVideoCallProviders));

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

		internal DRALALORVideoCallProviders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
