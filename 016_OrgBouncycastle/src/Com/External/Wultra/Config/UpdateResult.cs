/*
 * Mirrors a five-constant Java enum as managed static properties. Each getter fetches the Java
 * static field by its name-and-descriptor key, and GetObject then takes over the returned local
 * reference and gives back the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra.Config {

	[global::Android.Runtime.Register ("com/external/wultra/config/UpdateResult", DoNotGenerateAcw=true)]
	public sealed partial class UpdateResult : global::Java.Lang.Enum {
		/// <summary>
		/// Peer-member table bound to the Java class name. Every static field lookup in this class
		/// goes through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/config/UpdateResult", typeof (UpdateResult));

		/// <summary>
		/// Hides the base class_ref so it yields the handle of this enum's own Java class.
		/// </summary>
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
		/// Wraps an existing Java constant handle. It is internal, so the only managed way to get a
		/// value is through the static properties.
		/// </summary>
		internal UpdateResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("OK")]
		public static global::Com.External.Wultra.Config.UpdateResult Ok {
			get {
				const string __id = "OK.Lcom/external/wultra/config/UpdateResult;";

				// GetObjectValue returns a JniObjectReference. Its handle is passed on with
				// TransferLocalRef, which makes the wrapper responsible for deleting that local
				// reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The null-forgiving operator relies on the field holding its constant, which Java
				// guarantees for enum constants once the class has been initialized.
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STORE_IS_EMPTY")]
		public static global::Com.External.Wultra.Config.UpdateResult StoreIsEmpty {
			get {
				const string __id = "STORE_IS_EMPTY.Lcom/external/wultra/config/UpdateResult;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NETWORK_ERROR")]
		public static global::Com.External.Wultra.Config.UpdateResult NetworkError {
			get {
				const string __id = "NETWORK_ERROR.Lcom/external/wultra/config/UpdateResult;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INVALID_DATA")]
		public static global::Com.External.Wultra.Config.UpdateResult InvalidData {
			get {
				const string __id = "INVALID_DATA.Lcom/external/wultra/config/UpdateResult;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INVALID_SIGNATURE")]
		public static global::Com.External.Wultra.Config.UpdateResult InvalidSignature {
			get {
				const string __id = "INVALID_SIGNATURE.Lcom/external/wultra/config/UpdateResult;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
