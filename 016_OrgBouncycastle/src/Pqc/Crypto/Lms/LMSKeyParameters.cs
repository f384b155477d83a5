/*
 * Binds the abstract Java LMSKeyParameters class so .NET code can read a key's encoded bytes.
 * Calls made from .NET go through GetEncoded, which invokes the Java getEncoded virtually. Calls
 * made from Java into a .NET override arrive through n_GetEncoded, which the Register attribute
 * links by way of GetGetEncodedHandler. The internal invoker type gives a concrete class, so a
 * Java instance of any subclass can still be wrapped even though this class is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms {

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSKeyParameters", DoNotGenerateAcw=true)]
	public abstract partial class LMSKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter, global::Org.Bouncycastle.Util.IEncodable {
		/// <summary>
		/// The JNI member table for this class, used both by the property overrides and by the
		/// getEncoded call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/LMSKeyParameters", typeof (LMSKeyParameters));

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

		/// <summary>
		/// Wraps an existing Java key object. Subclasses and the invoker reach the base key type
		/// through this constructor.
		/// </summary>
		protected LMSKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for n_GetEncoded. It is built on the first request and reused on every later
		/// one.
		/// </summary>
		static Delegate? cb_GetEncoded;
		#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_GetEncoded == null)
				cb_GetEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_GetEncoded;
		}
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership, because the Java
			// caller still owns that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte array and hands its handle back to
			// Java.
			var __ret = JNIEnv.NewArray (__this.GetEncoded ());
			return __ret;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Links Java getEncoded, which takes no arguments and returns a byte array, to this method
		/// and to the handler used for callbacks from Java.
		/// </summary>
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			// Virtual dispatch means a Java subclass's override of getEncoded is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
			// Copies the returned Java array into a managed byte[]. TransferLocalRef lets this
			// call take over and release the local reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSKeyParameters", DoNotGenerateAcw=true)]
	internal partial class LMSKeyParametersInvoker : LMSKeyParameters {
		/// <summary>
		/// Wraps a Java object whose concrete class has no managed binding of its own.
		/// </summary>
		public LMSKeyParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/LMSKeyParameters", typeof (LMSKeyParametersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
