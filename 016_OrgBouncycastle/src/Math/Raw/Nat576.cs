/*
 * Exposes the Java Nat576 class's static helpers for long[] values, which are called over JNI.
 * Methods that take arrays copy each managed array into a new Java array, call the Java method by
 * its name and signature, and then copy every non-null array back. That copy-back happens for
 * every array argument, even in methods that only return a result, such as Eq64, IsOne64, IsZero64
 * and ToBigInteger64. Methods that return arrays convert the Java long[] into a new managed long[]
 * and release the local reference. The parameterless constructor creates a Java object only when
 * no handle is already bound.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Org.Bouncycastle.Math.Raw {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Nat576", DoNotGenerateAcw=true)]
	public abstract class Nat576 : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and ownership follows transfer.
		/// </summary>
		protected Nat576 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/raw/Nat576", typeof (Nat576));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/constructor[@name='Nat576' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Nat576 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the "()V" constructor, takes ownership of the local
				// reference, and then runs the constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("copy64", "([JI[JI)V", "")]
		public static unsafe void Copy64 (long[]? p0, int p1, long[]? p2, int p3)
		{
			// Only the two arrays need Java copies. The int arguments p1 and p3 are passed by
			// value.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// Slot order follows "([JI[JI)V": long[], int, long[], int. So p1 goes with p0 and
				// p3 goes with p2, and swapping slots would pair an offset with the wrong array.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Runs the offset overload of copy64. The key keeps it apart from the two-array
				// overload with the same name.
				_members.StaticMethods.InvokeVoidMethod ("copy64.([JI[JI)V", __args);
			} finally {
				// Copies the Java array back into p0 and frees its local reference. The same
				// happens for p2 below, and each step is skipped when the array is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Overload without offsets, registered under its own signature "([J[J)V".
		/// </summary>
		[Register ("copy64", "([J[J)V", "")]
		public static unsafe void Copy64 (long[]? p0, long[]? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Both Java arrays are copied back afterwards, so whichever one copy64 writes to
				// shows the change in the matching managed array.
				_members.StaticMethods.InvokeVoidMethod ("copy64.([J[J)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("create64", "()[J", "")]
		public static unsafe long[] Create64 ()
		{
			// No arguments are passed, so null stands in for the argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create64.()[J", null);
			// GetArray copies the Java long[] into a new managed array and, with TransferLocalRef,
			// frees the local reference. The ! marks the result as not null for the compiler's
			// null checks.
			return (long[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long))!;
		}

		[Register ("createExt64", "()[J", "")]
		public static unsafe long[] CreateExt64 ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createExt64.()[J", null);
			// Converts the result the same way as Create64, using the createExt64 method key.
			return (long[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long))!;
		}

		[Register ("eq64", "([J[J)Z", "")]
		public static unsafe bool Eq64 (long[]? p0, long[]? p1)
		{
			// The arrays are copied to Java even for a comparison, so each call costs two array
			// copies each way.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The result is read from the Java call before the finally block copies the arrays
				// back and frees them.
				return _members.StaticMethods.InvokeBooleanMethod ("eq64.([J[J)Z", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("fromBigInteger64", "(Ljava/math/BigInteger;)[J", "")]
		public static unsafe long[] FromBigInteger64 (global::Java.Math.BigInteger? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed as a zero handle. Otherwise the existing Java object
				// is passed without copying.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBigInteger64.(Ljava/math/BigInteger;)[J", __args);
				// The returned Java long[] becomes a new managed array, and its local reference is
				// released.
				return (long[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long))!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isOne64", "([J)Z", "")]
		public static unsafe bool IsOne64 (long[]? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The "([J)Z" signature takes one long[] and returns a boolean, so
				// InvokeBooleanMethod is used.
				return _members.StaticMethods.InvokeBooleanMethod ("isOne64.([J)Z", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isZero64", "([J)Z", "")]
		public static unsafe bool IsZero64 (long[]? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Follows the same single-array boolean pattern as IsOne64, under the isZero64
				// key.
				return _members.StaticMethods.InvokeBooleanMethod ("isZero64.([J)Z", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("toBigInteger64", "([J)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? ToBigInteger64 (long[]? p0)
		{
			// Copies p0 into a Java long[] before the conversion to a Java BigInteger.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned BigInteger reference is owned by the managed wrapper because of
				// TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toBigInteger64.([J)Ljava/math/BigInteger;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies p0 back and frees the Java array once the BigInteger has been obtained.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
