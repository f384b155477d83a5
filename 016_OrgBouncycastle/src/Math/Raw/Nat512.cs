/*
 * Exposes the Java Nat512 class's static int[] arithmetic to .NET over JNI. Mul and Square copy
 * each managed array into a new Java array, call the Java method by its name and signature, and
 * then copy every non-null array back. Because of that copy-back, any array the Java method writes
 * to, including an output argument, shows the changes in the caller's array after the call
 * returns. The parameterless constructor creates a Java object only when no handle is already
 * bound.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Org.Bouncycastle.Math.Raw {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat512']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Nat512", DoNotGenerateAcw=true)]
	public abstract class Nat512 : global::Java.Lang.Object {
		/// <summary>
		/// The static Java class handle from _members, shared by both static calls.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer decides who releases it.
		/// </summary>
		protected Nat512 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/raw/Nat512", typeof (Nat512));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat512']/constructor[@name='Nat512' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Nat512 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type with the "()V" constructor, takes
				// ownership of the local reference, then runs the constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("mul", "([I[I[I)V", "")]
		public static unsafe void Mul (int[]? p0, int[]? p1, int[]? p2)
		{
			// Each of the three arrays gets its own Java copy, so the Java code never touches the
			// managed memory directly.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The argument slots must follow the order in "([I[I[I)V": three int[] parameters
				// in order, with a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Runs the Java mul method. Its results exist only in the Java arrays until the
				// finally block copies them back.
				_members.StaticMethods.InvokeVoidMethod ("mul.([I[I[I)V", __args);
			} finally {
				// Copies the Java array back into p0 and frees the local reference. The same is
				// done for p1 and p2, each skipped when its array is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed arrays alive until after the native call and the copy-back.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("square", "([I[I)V", "")]
		public static unsafe void Square (int[]? p0, int[]? p1)
		{
			// Square copies its two int[] arguments the same way Mul does.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The "([I[I)V" signature takes two int[] arguments and returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("square.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// The copy-back into p1 runs whether or not the Java method wrote to that array.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
