/*
 * Wraps a Java object that holds a data payload and its signature. Each getter calls the Java
 * method non-virtually and returns its result as a new managed byte array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra.Interfaces {

	[global::Android.Runtime.Register ("com/external/wultra/interfaces/SignedData", DoNotGenerateAcw=true)]
	public sealed partial class SignedData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/interfaces/SignedData", typeof (SignedData));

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
		/// Internal constructor, so managed instances come only from wrapping Java object handles.
		/// </summary>
		internal SignedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getData", "()[B", "")]
		public unsafe byte[]? GetData ()
		{
			const string __id = "getData.()[B";
			// Non-virtual dispatch calls the getter declared by this Java class even if the
			// instance's class overrides it. The null argument list matches a getter with no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetArray frees the returned reference after copying, so each
			// call yields a new managed array that does not share storage with the Java object.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getSignature", "()[B", "")]
		public unsafe byte[]? GetSignature ()
		{
			const string __id = "getSignature.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
