/*
 * Wraps the Java RemoteDataResponse class and adds a constructor that builds a new Java instance
 * from a status code, a string header map and a byte body. The constructor turns each reference
 * argument into a JNI local reference and calls the Java constructor with the signature below. It
 * then frees those references in a finally block, so they are released even when construction
 * throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra.Service {

	[global::Android.Runtime.Register ("com/external/wultra/service/RemoteDataResponse", DoNotGenerateAcw=true)]
	public sealed partial class RemoteDataResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/service/RemoteDataResponse", typeof (RemoteDataResponse));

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

		internal RemoteDataResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ILjava/util/Map;[B)V", "")]
		public unsafe RemoteDataResponse (int responseCode, global::System.Collections.Generic.IDictionary<string, string>? responseHeaders, byte[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/util/Map;[B)V";

			// A non-zero handle means a Java object already backs this peer, so the constructor
			// returns early instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the header dictionary into a Java map local reference. That reference is
			// released in the finally block.
			IntPtr native_responseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (responseHeaders);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Three argument slots, filled in the order of the signature
				// (ILjava/util/Map;[B)V: int code, then the map, then the byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (responseCode);
				__args [1] = new JniArgumentValue (native_responseHeaders);
				__args [2] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before
				// FinishCreateInstance completes the peer setup.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseHeaders);
				// Only a non-null array was passed to Java. Copying back picks up any writes the
				// Java constructor made to it before its local reference is deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both managed arguments reachable until all the native calls above have
				// finished.
				global::System.GC.KeepAlive (responseHeaders);
				global::System.GC.KeepAlive (data);
			}
		}
	}
}
