/*
 * Managed peer for the Java SslValidationStrategy class. It is not sealed and its handle
 * constructor is protected, so subclasses can wrap existing Java instances. The static member
 * table supplies the class handle and the threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra {

	[global::Android.Runtime.Register ("com/external/wultra/SslValidationStrategy", DoNotGenerateAcw=true)]
	public  partial class SslValidationStrategy : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/SslValidationStrategy", typeof (SslValidationStrategy));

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

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether ownership of that
		/// reference passes to this wrapper.
		/// </summary>
		protected SslValidationStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
