/*
 * Wraps Java hex-conversion helpers so managed code can turn bytes into hex text and back by
 * calling static Java methods through the JNI. Each method turns its managed argument into a JNI
 * value and calls the Java method through the class's static member table. It then converts the
 * returned Java string or byte array back into a managed value. Any local reference it created for
 * an argument is released in a finally block, so array and string data is copied across the
 * boundary on each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	[global::Android.Runtime.Register ("com/facebook/common/util/Hex", DoNotGenerateAcw=true)]
	public class Hex : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table keyed on the Java class name; every static call below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/util/Hex", typeof (Hex));

		protected Hex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("byte2Hex", "(I)Ljava/lang/String;", "")]
		public static unsafe string? Byte2Hex (int value)
		{
			const string __id = "byte2Hex.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the string conversion take over and free the Java string's
			// local reference, so no separate delete is needed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("decodeHex", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? DecodeHex (string? hexString)
		{
			// Copies the managed string into a new Java string; the finally block frees this local
			// reference whether or not the call throws.
			IntPtr native_hexString = JNIEnv.NewString (hexString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexString);
				const string __id = "decodeHex.(Ljava/lang/String;)[B";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java byte array into a managed byte[] and releases the
				// returned local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		[global::Android.Runtime.Register ("encodeHex", "([BZ)Ljava/lang/String;", "")]
		public static unsafe string? EncodeHex (byte[]? array, bool zeroTerminated)
		{
			// Copies the managed bytes into a new Java array before the call.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (zeroTerminated);
				const string __id = "encodeHex.([BZ)Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call the Java array's contents are copied back into the managed array,
				// so any change the Java side made is visible to the caller; the local reference
				// is deleted only when an array was passed.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (array);
			}
		}

		[global::Android.Runtime.Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? HexStringToByteArray (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				const string __id = "hexStringToByteArray.(Ljava/lang/String;)[B";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}
	}
}
