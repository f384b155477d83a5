/*
 * Exposes the two constants of a Java enum as managed static properties. Each property reads the
 * Java static field through the shared peer members on every access, with nothing cached in this
 * class. It then wraps the returned local reference, and the wrapper takes ownership of that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra.Config {

	[global::Android.Runtime.Register ("com/external/wultra/config/UpdateMode", DoNotGenerateAcw=true)]
	public sealed partial class UpdateMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/config/UpdateMode", typeof (UpdateMode));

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
		/// The interop layer uses this constructor to wrap an existing Java constant. Because it is
		/// internal, other code gets instances only through the properties.
		/// </summary>
		internal UpdateMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("DEFAULT")]
		public static global::Com.External.Wultra.Config.UpdateMode Default {
			get {
				// The field key is the Java field name, a dot, then the field's JNI type
				// descriptor. The lookup depends on both parts matching the Java class exactly.
				const string __id = "DEFAULT.Lcom/external/wultra/config/UpdateMode;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FORCED")]
		public static global::Com.External.Wultra.Config.UpdateMode Forced {
			get {
				const string __id = "FORCED.Lcom/external/wultra/config/UpdateMode;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
