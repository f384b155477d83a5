/*
 * Exposes two static methods of the Java class org/bouncycastle/math/raw/Nat384 that work on int
 * arrays instead of long arrays. The calls follow the same JNI round trip as Nat320: each managed
 * array becomes a JNI array, the Java method runs, and in a finally block every non-null array is
 * copied back and its local reference deleted. The caller therefore sees any values the Java side
 * writes into any argument. The static _members table resolves the class and both methods by their
 * signature strings.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat384']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Nat384", DoNotGenerateAcw=true)]
	public abstract class Nat384 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/raw/Nat384", typeof (Nat384));

		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists, instead of creating a
		/// new Java object.
		/// </summary>
		protected Nat384 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Nat384 ()
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Start, bind with SetHandle, then finish; FinishCreateInstance needs the handle
			// already set on this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat384']/method[@name='mul' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("mul", "([I[I[I)V", "")]
		public static unsafe void Mul (int[] p0, int[] p1, int[] p2)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The three JNI arrays are passed in the same order as p0, p1 and p2, matching the
				// signature ([I[I[I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				__args [2] = new JniArgumentValue (__a2);
				_members.StaticMethods.InvokeVoidMethod ("mul.([I[I[I)V", __args);
			} finally {
				// All three arrays are copied back, so any of them can carry output, and a null
				// array is skipped. The copy-back runs in the order p0, p1, p2.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a2);
				}
				// Keeps the managed arrays reachable until the native call and all the copy-backs
				// are done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat384']/method[@name='square' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("square", "([I[I)V", "")]
		public static unsafe void Square (int[] p0, int[] p1)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				// Same round trip as Mul with two arrays; both are copied back afterwards.
				_members.StaticMethods.InvokeVoidMethod ("square.([I[I)V", __args);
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

	}
}
