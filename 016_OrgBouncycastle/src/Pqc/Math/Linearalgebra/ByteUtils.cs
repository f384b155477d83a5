/*
 * Gives managed code access to static helpers of a Java class that work on byte arrays and
 * strings, all through JNI; no byte logic runs in C#. Array and string arguments are copied into
 * new Java objects, and the static method is invoked by a name-plus-descriptor key through the
 * single _members instance. Array or string results come back as new managed objects. In each
 * finally block, every array argument is copied back into the caller's array, the local references
 * made for arrays and strings are deleted, and array arguments are kept reachable. Overloads
 * sharing a Java name, such as the three DeepHashCode and three Equals forms, differ only in their
 * descriptors.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']"
	[global::Android.Runtime.Register("org/bouncycastle/pqc/math/linearalgebra/ByteUtils", DoNotGenerateAcw=true)]
	public sealed partial class ByteUtils : global::Java.Lang.Object {
		/// <summary>
		/// Read from _members on each access, so it always names the Java class that _members was
		/// built for.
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
		internal ByteUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Keyed to the Java class path; every wrapper finds its static method through this object
		/// by a string key, so a wrong path or key fails at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/ByteUtils", typeof (ByteUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='clone' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("clone", "([B)[B", "")]
		public static unsafe byte[] Clone (byte[] p0)
		{
			// The Java side receives a fresh copy of p0, and the result is a separate new managed
			// array built from the Java return value.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "([B)[B" takes one byte array and returns one; TransferLocalRef lets GetArray
				// take over and free the returned local reference.
				byte[] __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("clone.([B)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (p0 != null) {
					// Writes the Java copy's contents back into p0, so any change the Java method
					// made to its argument becomes visible to the caller; when the method only
					// reads, this is an extra copy.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the finally block ends, as for every array argument in
				// this class.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='concatenate' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("concatenate", "([B[B)[B", "")]
		public static unsafe byte[] Concatenate (byte[] p0, byte[] p1)
		{
			// Both inputs are copied in order, p0 into slot 0 and p1 into slot 1; "([B[B)[B" means
			// two byte arrays in, one byte array out.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				byte[] __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("concatenate.([B[B)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='concatenate' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[Register ("concatenate", "([[B)[B", "")]
		public static unsafe byte[] Concatenate (byte[][] p0)
		{
			// The jagged array is marshaled as a Java array whose elements are byte arrays, as the
			// "[[B" descriptor expects.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This key's descriptor "([[B)[B" is the only thing that separates it from the
				// two-array overload with the same Java name.
				byte[] __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("concatenate.([[B)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='deepHashCode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("deepHashCode", "([B)I", "")]
		public static unsafe int DeepHashCode (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int comes straight from InvokeInt32Method, so there is no result reference
				// to release; the input array is still copied in and back.
				int __rm = _members.StaticMethods.InvokeInt32Method ("deepHashCode.([B)I", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='deepHashCode' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[Register ("deepHashCode", "([[B)I", "")]
		public static unsafe int DeepHashCode (byte[][] p0)
		{
			// The nested byte[][] form of the same Java name, told apart only by the descriptor
			// "([[B)I" and the shape of the marshaled array.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.StaticMethods.InvokeInt32Method ("deepHashCode.([[B)I", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='deepHashCode' and count(parameter)=1 and parameter[1][@type='byte[][][]']]"
		[Register ("deepHashCode", "([[[B)I", "")]
		public static unsafe int DeepHashCode (byte[][][] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "([[[B)I" is three levels of byte arrays in and an int out; each level is
				// marshaled as a Java array of the next.
				int __rm = _members.StaticMethods.InvokeInt32Method ("deepHashCode.([[[B)I", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("equals", "([B[B)Z", "")]
		public static unsafe bool Equals (byte[] p0, byte[] p1)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The boolean is whatever the Java method returns; nothing here checks the inputs
				// for null or length before the call.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("equals.([B[B)Z", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='byte[][]'] and parameter[2][@type='byte[][]']]"
		[Register ("equals", "([[B[[B)Z", "")]
		public static unsafe bool Equals (byte[][] p0, byte[][] p1)
		{
			// Two-dimensional form: each jagged array is marshaled on its own, so large inputs
			// cost a full copy in and a full copy back for both.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("equals.([[B[[B)Z", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='byte[][][]'] and parameter[2][@type='byte[][][]']]"
		[Register ("equals", "([[[B[[[B)Z", "")]
		public static unsafe bool Equals (byte[][][] p0, byte[][][] p1)
		{
			// Three-level form keyed by "([[[B[[[B)Z"; argument order is kept, slot 0 for p0 and
			// slot 1 for p1.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("equals.([[[B[[[B)Z", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='fromHexString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromHexString", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] FromHexString (string? p0)
		{
			// NewString makes a Java string from p0; strings are immutable, so there is no
			// copy-back here, only the release of the local reference in finally.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				byte[] __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("fromHexString.(Ljava/lang/String;)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				// Released without a null check, unlike the array paths, which skip cleanup when
				// the argument is null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='split' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("split", "([BI)[[B", "")]
		public static unsafe byte[][] Split (byte[] p0, int p1)
		{
			// p1 goes in slot 1 as a plain int; what it means for the split is decided by the Java
			// method.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The result descriptor "[[B" is an array of byte arrays, so GetArray is given
				// typeof(byte[]) as the element type and returns a managed byte[][].
				byte[][] __rm = (byte[][]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("split.([BI)[[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='subArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("subArray", "([BI)[B", "")]
		public static unsafe byte[] SubArray (byte[] p0, int p1)
		{
			// Two-argument form keyed by "([BI)[B": an array and one int.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				byte[] __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("subArray.([BI)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='subArray' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("subArray", "([BII)[B", "")]
		public static unsafe byte[] SubArray (byte[] p0, int p1, int p2)
		{
			// Three-argument form keyed by "([BII)[B"; p1 and p2 fill slots 1 and 2 in that order,
			// so swapping them swaps what the Java method receives.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				byte[] __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("subArray.([BII)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='toBinaryString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("toBinaryString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToBinaryString (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetString converts the returned Java string to a managed string and frees its
				// local reference; the trailing ! only silences the nullable warning and does not
				// check for null.
				string __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toBinaryString.([B)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='toCharArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("toCharArray", "([B)[C", "")]
		public static unsafe char[] ToCharArray (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java char and C# char are both 16-bit UTF-16 code units, so the returned char[]
				// maps element for element.
				char[] __rm = (char[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("toCharArray.([B)[C", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='toHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("toHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The one-argument overload is picked by the descriptor "([B)Ljava/lang/String;";
				// the three-argument form below shares the Java name.
				string __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toHexString.([B)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='toHexString' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("toHexString", "([BLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[] p0, string? p1, string? p2)
		{
			// Up to three local references are made here: the two strings are always released in
			// finally, the array only when p0 is not null.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				string __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toHexString.([BLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Only p0 is kept alive; the managed strings were copied into Java strings up
				// front and no handle to them is passed to Java.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='ByteUtils']/method[@name='xor' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("xor", "([B[B)[B", "")]
		public static unsafe byte[] Xor (byte[] p0, byte[] p1)
		{
			// Both arrays are copied in and both copied back; per "([B[B)[B" the result arrives as
			// a new managed array separate from either input.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// typeof(byte) tells GetArray to build a byte[] from the returned Java array and
				// to free its local reference.
				byte[] __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("xor.([B[B)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// The keep-alives come last, so both arguments stay reachable through both
				// copy-backs.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
