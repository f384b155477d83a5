/*
 * Maps the three constants of a Java enum onto managed static properties. Each getter looks up the
 * Java static field through the shared peer members, using the field name plus the enum's type
 * descriptor. It then hands the returned local reference to GetObject, which takes ownership and
 * returns the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra.Config {

	[global::Android.Runtime.Register ("com/external/wultra/config/ValidationResult", DoNotGenerateAcw=true)]
	public sealed partial class ValidationResult : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/config/ValidationResult", typeof (ValidationResult));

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
		/// Internal constructor used by the interop layer when it wraps a Java constant handle. It
		/// adds nothing beyond the base class.
		/// </summary>
		internal ValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("TRUSTED")]
		public static global::Com.External.Wultra.Config.ValidationResult Trusted {
			get {
				// The descriptor after the dot must be this enum's own JNI type, because static
				// field lookup matches on both the name and the type.
				const string __id = "TRUSTED.Lcom/external/wultra/config/ValidationResult;";

				// Each call returns a new local reference to the same Java constant. The reference
				// is handed over on the next line, so it is not freed here.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UNTRUSTED")]
		public static global::Com.External.Wultra.Config.ValidationResult Untrusted {
			get {
				const string __id = "UNTRUSTED.Lcom/external/wultra/config/ValidationResult;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("EMPTY")]
		public static global::Com.External.Wultra.Config.ValidationResult Empty {
			get {
				const string __id = "EMPTY.Lcom/external/wultra/config/ValidationResult;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
