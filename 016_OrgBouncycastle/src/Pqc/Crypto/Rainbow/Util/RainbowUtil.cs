/*
 * Bridges static Java array helpers. ConvertArray turns byte arrays into short arrays and back at
 * one to three levels of nesting, ConvertArraytoInt and ConvertIntArray move between byte and int
 * arrays, and Equals compares short arrays of the same depth. Every method takes the same path:
 * copy each managed argument into a new Java array, call the static Java method named in its id,
 * and turn an array result into a new managed array. Then, in finally, each Java argument array is
 * copied back into the caller's array and its local reference deleted. Overloads are picked at
 * compile time from element type and depth.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow.Util {


	// Metadata.xml XPath class reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/rainbow/util/RainbowUtil", DoNotGenerateAcw=true)]
	public class RainbowUtil : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookups for the Java class; every helper uses its static-method table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/util/RainbowUtil", typeof (RainbowUtil));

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
		/// Adopts an existing Java reference instead of creating one.
		/// </summary>
		protected RainbowUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/constructor[@name='RainbowUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RainbowUtil () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound; otherwise a Java instance is
			// created even though every helper below is static and needs none.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='convertArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("convertArray", "([B)[S", "")]
		public static unsafe short[] ConvertArray (byte[] p0)
		{
			// The id pairs the Java name with its JNI signature, here byte[] in and short[] out;
			// the other overloads differ in this string and in their array types.
			const string __id = "convertArray.([B)[S";
			// Copies p0 into a new Java array held as a local reference, which the finally block
			// releases.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				// A static call with no instance; __rm is a local reference to the Java result
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// typeof(short) is the element type, so GetArray builds a new short[];
				// TransferLocalRef releases the result's local reference.
				return (short[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
				// Runs after the return value is built. The Java array is copied back into p0, so
				// a change made by the Java method is seen by the caller, and its local reference
				// is deleted; a null p0 skips both.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				// Keeps p0 reachable until the JNI work is finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='convertArray' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[global::Android.Runtime.Register ("convertArray", "([[B)[[S", "")]
		public static unsafe short[][] ConvertArray (byte[][] p0)
		{
			// Jagged byte[][] in and short[][] out, under signature ([[B)[[S.
			const string __id = "convertArray.([[B)[[S";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// For a jagged result the element type given is short[], the type of each row, not
				// short.
				return (short[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='convertArray' and count(parameter)=1 and parameter[1][@type='byte[][][]']]"
		[global::Android.Runtime.Register ("convertArray", "([[[B)[[[S", "")]
		public static unsafe short[][][] ConvertArray (byte[][][] p0)
		{
			// Three levels deep: byte[][][] in, short[][][] out.
			const string __id = "convertArray.([[[B)[[[S";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The element type is short[][], one level less than the result.
				return (short[][][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[][]));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='convertArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[global::Android.Runtime.Register ("convertArray", "([S)[B", "")]
		public static unsafe byte[] ConvertArray (short[] p0)
		{
			// The reverse direction of the first overload: short[] in, byte[] out.
			const string __id = "convertArray.([S)[B";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// typeof(byte) is the element type, so the result is a new byte[].
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='convertArray' and count(parameter)=1 and parameter[1][@type='short[][]']]"
		[global::Android.Runtime.Register ("convertArray", "([[S)[[B", "")]
		public static unsafe byte[][] ConvertArray (short[][] p0)
		{
			// short[][] in, byte[][] out; the result rows are built with element type byte[].
			const string __id = "convertArray.([[S)[[B";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='convertArray' and count(parameter)=1 and parameter[1][@type='short[][][]']]"
		[global::Android.Runtime.Register ("convertArray", "([[[S)[[[B", "")]
		public static unsafe byte[][][] ConvertArray (short[][][] p0)
		{
			// short[][][] in, byte[][][] out, with byte[][] as the element type of the result.
			const string __id = "convertArray.([[[S)[[[B";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[][][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[][]));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='convertArraytoInt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("convertArraytoInt", "([B)[I", "")]
		public static unsafe int[] ConvertArraytoInt (byte[] p0)
		{
			// A separate Java method, convertArraytoInt: byte[] in, int[] out.
			const string __id = "convertArraytoInt.([B)[I";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// typeof(int) makes GetArray build an int[].
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='convertIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("convertIntArray", "([I)[B", "")]
		public static unsafe byte[] ConvertIntArray (int[] p0)
		{
			// The opposite of ConvertArraytoInt: int[] in, byte[] out, from the Java method
			// convertIntArray.
			const string __id = "convertIntArray.([I)[B";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// As in every helper, p0 is synced back and released only when it is not null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='short[]']]"
		[global::Android.Runtime.Register ("equals", "([S[S)Z", "")]
		public static unsafe bool Equals (short[] p0, short[] p1)
		{
			// These static Equals overloads sit beside the inherited object.Equals(object,
			// object). Two short[] arguments bind here, while the same arrays cast to object bind
			// to the inherited method, which for arrays compares references and never reaches
			// Java. Two null literals match all three short-array overloads equally and do not
			// compile.
			const string __id = "equals.([S[S)Z";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// Each argument gets its own Java array and local reference, both deleted in finally.
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				// The Java boolean comes back directly, so there is no result array to convert.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Each argument is copied back and released on its own, so a null in one position
				// skips only that one.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a1);
				}
				// Both arguments stay reachable until their Java copies are done with.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='short[][]'] and parameter[2][@type='short[][]']]"
		[global::Android.Runtime.Register ("equals", "([[S[[S)Z", "")]
		public static unsafe bool Equals (short[][] p0, short[][] p1)
		{
			// Jagged short[][] form under ([[S[[S)Z; what counts as equal is decided by the Java
			// method.
			const string __id = "equals.([[S[[S)Z";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				// Same steps as the one-level overload: two Java arrays in, one boolean out.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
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

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='RainbowUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='short[][][]'] and parameter[2][@type='short[][][]']]"
		[global::Android.Runtime.Register ("equals", "([[[S[[[S)Z", "")]
		public static unsafe bool Equals (short[][][] p0, short[][][] p1)
		{
			// Three-level form under ([[[S[[[S)Z, with the same copy-back and release in finally.
			const string __id = "equals.([[[S[[[S)Z";
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// As above, each non-null argument is synced back and its local reference deleted.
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
	}
}
