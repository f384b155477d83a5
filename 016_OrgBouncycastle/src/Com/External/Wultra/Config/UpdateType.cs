/*
 * Presents the three constants of a Java enum as managed static properties. Every getter call
 * reads the Java static field again and wraps the local reference it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra.Config {

	[global::Android.Runtime.Register ("com/external/wultra/config/UpdateType", DoNotGenerateAcw=true)]
	public sealed partial class UpdateType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/config/UpdateType", typeof (UpdateType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class here is the shared class handle from the peer members, not a
		/// per-instance global reference. This class therefore has no Dispose override and nothing
		/// of its own to release.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UpdateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("NO_UPDATE")]
		public static global::Com.External.Wultra.Config.UpdateType NoUpdate {
			get {
				const string __id = "NO_UPDATE.Lcom/external/wultra/config/UpdateType;";

				// A fresh lookup on each access: the Java field is read every time, and no value
				// is kept in this class. The local reference passes to the wrapper through
				// TransferLocalRef.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SILENT")]
		public static global::Com.External.Wultra.Config.UpdateType Silent {
			get {
				const string __id = "SILENT.Lcom/external/wultra/config/UpdateType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DIRECT")]
		public static global::Com.External.Wultra.Config.UpdateType Direct {
			get {
				const string __id = "DIRECT.Lcom/external/wultra/config/UpdateType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
