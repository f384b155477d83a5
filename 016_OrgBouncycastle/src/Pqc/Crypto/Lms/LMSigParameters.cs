/*
 * Gives .NET read access to five LMSigParameters values held as static fields of the Java class,
 * named lms_sha256_n32_h5 through lms_sha256_n32_h25. Each property reads its field through the
 * shared JNI member table on every get and wraps the result as a managed peer. These values can be
 * passed, for example, as the first argument of the LMSParameters constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms {

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSigParameters", DoNotGenerateAcw=true)]
	public partial class LMSigParameters : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the Java static field lms_sha256_n32_h5. The field is read through JNI each time
		/// the getter runs.
		/// </summary>
		[Register ("lms_sha256_n32_h5")]
		public static global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters? LmsSha256N32H5 {
			get {
				// The id joins the Java field name with its type signature, and the JNI field
				// lookup needs both parts.
				const string __id = "lms_sha256_n32_h5.Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wraps the returned local reference and takes ownership of it. A null field
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read pattern as LmsSha256N32H5, for the field lms_sha256_n32_h10.
		/// </summary>
		[Register ("lms_sha256_n32_h10")]
		public static global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters? LmsSha256N32H10 {
			get {
				const string __id = "lms_sha256_n32_h10.Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read pattern as LmsSha256N32H5, for the field lms_sha256_n32_h15.
		/// </summary>
		[Register ("lms_sha256_n32_h15")]
		public static global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters? LmsSha256N32H15 {
			get {
				const string __id = "lms_sha256_n32_h15.Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read pattern as LmsSha256N32H5, for the field lms_sha256_n32_h20.
		/// </summary>
		[Register ("lms_sha256_n32_h20")]
		public static global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters? LmsSha256N32H20 {
			get {
				const string __id = "lms_sha256_n32_h20.Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read pattern as LmsSha256N32H5, for the field lms_sha256_n32_h25.
		/// </summary>
		[Register ("lms_sha256_n32_h25")]
		public static global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters? LmsSha256N32H25 {
			get {
				const string __id = "lms_sha256_n32_h25.Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static properties above read fields through this table. It is declared after them,
		/// which works because static fields are initialized before any static property body runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/LMSigParameters", typeof (LMSigParameters));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LMSigParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
