/*
 * Exposes static helpers of a Java class to managed code over JNI; none of the arithmetic runs in
 * C#. Each wrapper copies any managed array argument into a new Java array and packs the arguments
 * into a stack buffer of JniArgumentValue. It then invokes the static method through the shared
 * _members by a name-and-descriptor key and turns a returned Java array into a new managed one. In
 * finally, each array argument is copied back, its local reference is released and the managed
 * arguments are kept alive. Every call depends on _members, which the static field initializer
 * builds for this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='BigIntUtils']"
	[global::Android.Runtime.Register("org/bouncycastle/pqc/math/linearalgebra/BigIntUtils", DoNotGenerateAcw=true)]
	public sealed partial class BigIntUtils : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle resolved by _members, so it depends on the static _members
		/// field being initialized; ThresholdClass hands this same handle to the Java.Lang.Object
		/// base.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return class_ref; }
		}

		/// <summary>
		/// Together with ThresholdClass, gives the base class this type's managed and Java
		/// identities, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor might be used, for example, to create a managed instance for a Java class returned from a method call.
		// The IntPtr value is a JNI local reference that points to a JLO instance (Java.Lang.Object).
		// The JniHandleOwnership value specifies the ownership of the JNI reference: transfer or copy; in almost all cases,
		// the reference should be transferred to the newly created Xamarin.Android instance.
		// When in doubt, use the Java.Lang.Object(IntPtr, JniHandleOwnership) constructor, as it
		// performs a safe cast (generating a ClassCastException if the JNI object reference
		// does not support casting to Java.Lang.Object).
		internal BigIntUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One JniPeerMembers instance for the class, keyed to the Java class path; every wrapper
		/// below resolves its static method through it by string, so the path must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/BigIntUtils", typeof (BigIntUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='BigIntUtils']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger[]'] and parameter[2][@type='java.math.BigInteger[]']]"
		[Register ("equals", "([Ljava/math/BigInteger;[Ljava/math/BigInteger;)Z", "")]
		public static unsafe bool Equals (global::Java.Math.BigInteger[] p0, global::Java.Math.BigInteger[] p1)
		{
			// Both arrays are copied into fresh Java arrays before the call, so the Java side
			// compares these copies, not the managed arrays themselves.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// The argument buffer lives on the stack for this call only, and its slot order
				// must match the descriptor: slot 0 is p0, slot 1 is p1.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the Java name, a dot, then the JNI descriptor;
				// "([Ljava/math/BigInteger;[Ljava/math/BigInteger;)Z" reads as two BigInteger
				// arrays in and a boolean out, and a mismatch with the Java method fails only at
				// run time.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("equals.([Ljava/math/BigInteger;[Ljava/math/BigInteger;)Z", __args);
				return __rm;
			} finally {
				// A null argument has no Java array to copy back from or release, so copy-back and
				// cleanup are skipped for it.
				if (p0 != null) {
					// Copy-back runs even when the Java method only reads the array, so each array
					// argument costs two copies per call.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed arguments reachable until the native call and the copy-back
				// have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='BigIntUtils']/method[@name='fill' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger[]'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("fill", "([Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public static unsafe void Fill (global::Java.Math.BigInteger[] p0, global::Java.Math.BigInteger p1)
		{
			// Fill returns nothing, so the copy-back in finally is the only way changes the Java
			// method makes to this array reach the caller's p0; a null p0 gets no copy-back.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A BigInteger is already a Java peer, so its existing handle is passed directly
				// and null becomes a zero reference, with no new local reference to free.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("fill.([Ljava/math/BigInteger;Ljava/math/BigInteger;)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='BigIntUtils']/method[@name='subArray' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("subArray", "([Ljava/math/BigInteger;II)[Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger[] SubArray (global::Java.Math.BigInteger[] p0, int p1, int p2)
		{
			// The Java method receives a copy of p0; p1 and p2 travel as plain ints in slots 1 and
			// 2, as the descriptor "([Ljava/math/BigInteger;II)[Ljava/math/BigInteger;" requires.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// TransferLocalRef hands the returned local reference to GetArray, which builds a
				// new managed BigInteger[] and takes over releasing that reference, so no
				// DeleteLocalRef is needed for the result.
				global::Java.Math.BigInteger[] __rm = (global::Java.Math.BigInteger[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("subArray.([Ljava/math/BigInteger;II)[Ljava/math/BigInteger;", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='BigIntUtils']/method[@name='toIntArray' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger[]']]"
		[Register ("toIntArray", "([Ljava/math/BigInteger;)[I", "")]
		public static unsafe int[] ToIntArray (global::Java.Math.BigInteger[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned Java int[] becomes a new managed int[], with typeof(int) naming the
				// element type.
				int[] __rm = (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("toIntArray.([Ljava/math/BigInteger;)[I", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='BigIntUtils']/method[@name='toIntArrayModQ' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger[]']]"
		[Register ("toIntArrayModQ", "(I[Ljava/math/BigInteger;)[I", "")]
		public static unsafe int[] ToIntArrayModQ (int p0, global::Java.Math.BigInteger[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Here the int comes first and the array second, matching
				// "(I[Ljava/math/BigInteger;)[I"; swapping the slots would pass an int where the
				// Java method expects an array reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				int[] __rm = (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("toIntArrayModQ.(I[Ljava/math/BigInteger;)[I", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='BigIntUtils']/method[@name='toMinimalByteArray' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("toMinimalByteArray", "(Ljava/math/BigInteger;)[B", "")]
		public static unsafe byte[] ToMinimalByteArray (global::Java.Math.BigInteger p0)
		{
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// No array is built here, so the finally block has nothing to copy back or release
				// and only keeps p0 reachable.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				byte[] __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("toMinimalByteArray.(Ljava/math/BigInteger;)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
