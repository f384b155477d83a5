/*
 * Gives managed code a typed handle on a Java widget details config object. It binds no Java
 * methods, so its only use is to be received from or passed to other bound calls. The protected
 * constructor is the only way an instance arises, when the runtime wraps a Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORMessengerWidgetDetailsConfig", DoNotGenerateAcw=true)]
	public  partial class DRALALORMessengerWidgetDetailsConfig : global::Java.Lang.Object {
		/// <summary>
		/// The class path must equal the Java class name, or handle lookup for this type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORMessengerWidgetDetailsConfig", typeof (DRALALORMessengerWidgetDetailsConfig));

		internal static IntPtr class_ref {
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

		protected DRALALORMessengerWidgetDetailsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
