/*
 * Exposes a Java class's static helpers to managed code through JNI. Each static wrapper copies
 * its long[] arguments into new Java arrays and calls the Java static method of the same name by
 * its JNI signature. In a finally block it then copies every non-null Java array back into its
 * managed array and releases the local reference, so whatever the Java side writes into any
 * argument is visible to the caller afterwards. Beyond the cached peer-member table there is no
 * managed state, and the wrappers impose no call order of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Modes.Kgcm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']"
	[global::Android.Runtime.Register("org/bouncycastle/crypto/modes/kgcm/KGCMUtil_512", DoNotGenerateAcw=true)]
	public class KGCMUtil_512 : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class lookup and method IDs for the Java class named here. Every static
		/// and instance call below resolves through this one table, so the class name string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/modes/kgcm/KGCMUtil_512", typeof (KGCMUtil_512));

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the base class's member of the same name, so
		/// code asking this binding for its class gets this class's handle rather than the base's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. The base compares them with an instance's runtime
		/// type when dispatching calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The runtime uses
		/// this when a Java instance crosses into managed code, and transfer says whether the peer
		/// takes ownership of that reference.
		/// </summary>
		protected KGCMUtil_512 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KGCMUtil_512 () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so construction
			// stops here and no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance yields a local reference to the new Java object for the runtime
			// type. SetHandle binds it to this peer and takes over that local reference before
			// FinishCreateInstance completes the creation, so the peer is in place for the rest of
			// construction.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/field[@name='SIZE']"
		[Register ("SIZE")]
		public const int Size = 8;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='add' and count(parameter)=3 and parameter[1][@type='long[]'] and parameter[2][@type='long[]'] and parameter[3][@type='long[]']]"
		[Register ("add", "([J[J[J)V", "")]
		public static unsafe void Add (long[] p0, long[] p1, long[] p2)
		{
			// NewArray makes a Java long[] holding the contents of each managed array. The Java
			// method works on these Java arrays, not on p0, p1 and p2 themselves; that is why the
			// copies back below are needed.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray ((Array) p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray ((Array) p2);
			try {
				// The argument slots live on the stack only for this call. Their order must follow
				// the ([J[J[J)V signature: three long[] in, void out.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The name-plus-signature key selects the Java static add that takes three long[].
				// A mismatch with the Java class shows up only at run time, not at compile time.
				_members.StaticMethods.InvokeVoidMethod ("add.([J[J[J)V", __args);
			} finally {
				// Runs even if the Java call throws. Each non-null argument gets the Java array's
				// contents copied back, so values written by the Java method reach the caller. Its
				// local reference is then deleted so repeated calls do not accumulate JNI local
				// references. A null argument skips both steps.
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
				// KeepAlive holds the managed arrays reachable until the copies back above have
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("copy", "([J[J)V", "")]
		public static unsafe void Copy (long[] p0, long[] p1)
		{
			// Same marshalling as Add, with two arrays. Both are copied back afterwards, so
			// whichever one the Java copy writes into ends up updated on the managed side.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray ((Array) p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("copy.([J[J)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='equal' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("equal", "([J[J)Z", "")]
		public static unsafe bool Equal (long[] p0, long[] p1)
		{
			// Both arrays are marshalled and copied back exactly as in the void wrappers, even
			// though the Java method only returns a boolean.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray ((Array) p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The finally block runs after this value has been obtained but before it reaches
				// the caller, so the copies back always happen.
				return _members.StaticMethods.InvokeBooleanMethod ("equal.([J[J)Z", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='multiply' and count(parameter)=3 and parameter[1][@type='long[]'] and parameter[2][@type='long[]'] and parameter[3][@type='long[]']]"
		[Register ("multiply", "([J[J[J)V", "")]
		public static unsafe void Multiply (long[] p0, long[] p1, long[] p2)
		{
			// Marshalling identical to Add: the Java multiply may write into any of the three Java
			// arrays, and all three are copied back.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray ((Array) p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray ((Array) p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key must match the Java signature ([J[J[J)V, i.e. three long[] arguments and
				// no return value.
				_members.StaticMethods.InvokeVoidMethod ("multiply.([J[J[J)V", __args);
			} finally {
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
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='multiplyX' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("multiplyX", "([J[J)V", "")]
		public static unsafe void MultiplyX (long[] p0, long[] p1)
		{
			// Two-array form of the same pattern. Both arrays are copied back after the call,
			// whichever one the Java method changes.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray ((Array) p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("multiplyX.([J[J)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='multiplyX8' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("multiplyX8", "([J[J)V", "")]
		public static unsafe void MultiplyX8 (long[] p0, long[] p1)
		{
			// Same two-array marshalling as MultiplyX; only the Java method name in the key
			// differs.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray ((Array) p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("multiplyX8.([J[J)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='one' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("one", "([J)V", "")]
		public static unsafe void One (long[] p0)
		{
			// Single-array form. The Java array built from p0 is passed, then copied back into p0,
			// which is the only way the Java method's writes reach the caller.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("one.([J)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='square' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("square", "([J[J)V", "")]
		public static unsafe void Square (long[] p0, long[] p1)
		{
			// Two arrays in, void out. Both are copied back in finally, so an in-place or
			// separate-output use on the Java side is reflected either way.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray ((Array) p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("square.([J[J)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='x' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("x", "([J)V", "")]
		public static unsafe void X (long[] p0)
		{
			// Single-array form like One; p0 receives whatever the Java x method writes, via the
			// copy back in finally.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("x.([J)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='KGCMUtil_512']/method[@name='zero' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("zero", "([J)V", "")]
		public static unsafe void Zero (long[] p0)
		{
			// Single-array form like One. If p0 is null, no copy back or reference deletion is
			// attempted.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("zero.([J)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
