/*
 * Exposes the static members of the Java class org/bouncycastle/math/raw/Nat320 to .NET by
 * forwarding each call through JNI. One static _members table, keyed by the Java class name,
 * resolves the class and each method from a name-and-signature string, so those strings must match
 * the Java side exactly. Each method that takes arrays builds a JNI array from every managed array
 * argument and invokes the Java method. In a finally block it then copies each JNI array back into
 * its managed array and deletes the local reference, so writes made by Java reach the caller even
 * if the call throws. Array results come back as new managed arrays, and the BigInteger result
 * comes back as a wrapped Java object.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Nat320", DoNotGenerateAcw=true)]
	public abstract class Nat320 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/raw/Nat320", typeof (Nat320));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type that
		/// ThresholdClass returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the Java.Lang.Object base resolve members through this class's table instead
			// of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, this reports this class's Java handle and managed type
			// to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether to take over
		/// the handle or leave it with the caller.
		/// </summary>
		protected Nat320 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Nat320 ()
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this object around an existing Java
			// instance, and in that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// SetHandle has to run between the two calls, so that FinishCreateInstance, which is
			// given this, sees an object whose handle is already bound and owns the local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='copy64' and count(parameter)=4 and parameter[1][@type='long[]'] and parameter[2][@type='int'] and parameter[3][@type='long[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("copy64", "([JI[JI)V", "")]
		public static unsafe void Copy64 (long[] p0, int p1, long[] p2, int p3)
		{
			// Only the two arrays go through JNI arrays; p1 and p3 are plain ints passed by value.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The argument block lives on the stack for the duration of the call, and its
				// order must follow the signature ([JI[JI)V: array, int, array, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (__a2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("copy64.([JI[JI)V", __args);
			} finally {
				// Each non-null array is copied back whichever one Java writes, so both managed
				// arrays end up matching their JNI arrays. A null argument is skipped here.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a2);
				}
				// Keeps the managed arrays reachable until the native call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='copy64' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[global::Android.Runtime.Register ("copy64", "([J[J)V", "")]
		public static unsafe void Copy64 (long[] p0, long[] p1)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				// Same pattern as the four-argument overload, with no int arguments.
				_members.StaticMethods.InvokeVoidMethod ("copy64.([J[J)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='create64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create64", "()[J", "")]
		public static unsafe long[] Create64 ()
		{
			const string __id = "create64.()[J";
			// The Java method allocates the array and the call passes no arguments (null).
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed long[], and because of
			// TransferLocalRef it releases the local reference afterwards, so the caller gets an
			// independent array.
			return (long[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='createExt64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createExt64", "()[J", "")]
		public static unsafe long[] CreateExt64 ()
		{
			const string __id = "createExt64.()[J";
			// Same as Create64 but calls createExt64, so the length of the returned array is
			// whatever the Java side allocates.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (long[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='eq64' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[global::Android.Runtime.Register ("eq64", "([J[J)Z", "")]
		public static unsafe bool Eq64 (long[] p0, long[] p1)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				// The bool is returned from inside try, so the finally block still copies back and
				// frees both arrays before the caller receives it.
				return _members.StaticMethods.InvokeBooleanMethod ("eq64.([J[J)Z", __args);
			} finally {
				if (p0 != null) {
					// The copy-back runs even though only a bool comes out, so the caller's arrays
					// are rewritten with the JNI array contents.
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='fromBigInteger64' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("fromBigInteger64", "(Ljava/math/BigInteger;)[J", "")]
		public static unsafe long[] FromBigInteger64 (global::Java.Math.BigInteger? p0)
		{
			const string __id = "fromBigInteger64.(Ljava/math/BigInteger;)[J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed as a null JNI reference (IntPtr.Zero); the Java
				// method decides what happens with it.
				__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (long[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				// Keeps the BigInteger wrapper alive so that its handle stays valid while Java
				// reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='isOne64' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("isOne64", "([J)Z", "")]
		public static unsafe bool IsOne64 (long[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				// Same single-array pattern as Eq64: the result is taken inside try, and the array
				// is then copied back and released.
				return _members.StaticMethods.InvokeBooleanMethod ("isOne64.([J)Z", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='isZero64' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("isZero64", "([J)Z", "")]
		public static unsafe bool IsZero64 (long[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				// Identical in shape to IsOne64; only the Java method name differs.
				return _members.StaticMethods.InvokeBooleanMethod ("isZero64.([J)Z", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat320']/method[@name='toBigInteger64' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("toBigInteger64", "([J)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? ToBigInteger64 (long[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toBigInteger64.([J)Ljava/math/BigInteger;", __args);
				// GetObject wraps the returned reference in a managed BigInteger and takes over
				// the local reference; a null reference gives null, which is why the return type
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
