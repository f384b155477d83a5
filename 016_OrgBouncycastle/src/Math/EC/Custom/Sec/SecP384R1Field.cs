/*
 * Exposes the Java class org/bouncycastle/math/ec/custom/sec/SecP384R1Field to .NET as a bound
 * peer type whose static methods forward to the Java static methods of the same names. Each int[]
 * argument is copied into a new Java array, and the Java method is invoked through the shared
 * _members table by its JNI name-and-signature string. Then, in a finally block, every non-null
 * array is copied back into the caller's array and its local reference is deleted. Results
 * therefore come back by mutation of the managed arrays, except for FromBigInteger and IsZero,
 * which return values. The instance members only wire this type into the Java.Lang.Object peer
 * machinery.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP384R1Field", DoNotGenerateAcw=true)]
	public class SecP384R1Field : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java type, read from the same peer table that the static
		/// methods use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared static table, so that inherited machinery looks up
		/// members on this Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this binding's own Java class and managed type to
		/// the base peer machinery.
		/// </summary>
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
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over ownership of javaReference.
		/// </summary>
		protected SecP384R1Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecP384R1Field ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance, so the
			// creation steps below are skipped rather than making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than SecP384R1Field lets creation account for a
			// managed subclass. The handle is set between the start and finish calls, so the
			// constructor call in FinishCreateInstance runs against an object already bound to
			// this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from creation to this wrapper, which
			// becomes responsible for releasing it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The single peer table for this binding. Every JNI lookup in the class goes through it,
		/// and each string key used below must match the Java name and descriptor exactly, or the
		/// lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP384R1Field", typeof (SecP384R1Field));

		/// <summary>
		/// Forwards to the Java static add with three int arrays; whatever the Java method writes
		/// into any of them is visible afterwards in the matching managed array.
		/// </summary>
		[global::Android.Runtime.Register ("add", "([I[I[I)V", "")]
		public static unsafe void Add (int[]? p0, int[]? p1, int[]? p2)
		{
			// Each NewArray makes a separate Java copy, so passing the same managed array twice
			// does not alias on the Java side. For Add(a, b, a), Java sees two distinct arrays
			// that both hold a's values, and the copy-back below writes p0's Java array into a and
			// then p2's, so the third argument's contents win.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// The argument block lives on the stack only for this call, which is enough
				// because InvokeVoidMethod completes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key is the name, a dot, then the JNI descriptor; ([I[I[I)V means three int[]
				// parameters and a void result.
				_members.StaticMethods.InvokeVoidMethod ("add.([I[I[I)V", __args);
			} finally {
				// Copy-back runs in finally, so it also happens when the Java call throws; an
				// array of n ints is thus copied twice per call, once in and once out.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					// JNI local references are a limited per-frame resource, and deleting each one
					// here keeps repeated calls from the same native frame from exhausting them.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed arrays reachable until the native copies have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same marshalling as Add, calling Java addExt; all three arrays are copied in and back
		/// out, so the caller sees any change Java makes to any of them.
		/// </summary>
		[global::Android.Runtime.Register ("addExt", "([I[I[I)V", "")]
		public static unsafe void AddExt (int[]? p0, int[]? p1, int[]? p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("addExt.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Two-array form of the same pattern, calling Java addOne with p0 and p1 and copying both
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("addOne", "([I[I)V", "")]
		public static unsafe void AddOne (int[]? p0, int[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("addOne.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a new array instead of filling one. The BigInteger is passed by its existing
		/// Java handle with nothing copied, and a null argument is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
		public static unsafe int[]? FromBigInteger (global::Java.Math.BigInteger? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TransferLocalRef makes GetArray release the local reference returned by Java
				// once its elements are copied into a fresh managed int[].
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)[I", __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Holds the BigInteger wrapper so its Java handle stays valid until the call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls Java half with p0 and p1, copying both arrays back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("half", "([I[I)V", "")]
		public static unsafe void Half (int[]? p0, int[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("half.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls Java inv with p0 and p1; as elsewhere, both arrays are copied back, so an input
		/// array also reflects any Java-side writes.
		/// </summary>
		[global::Android.Runtime.Register ("inv", "([I[I)V", "")]
		public static unsafe void Inv (int[]? p0, int[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("inv.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("isZero", "([I)I", "")]
		public static unsafe int IsZero (int[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method ("isZero.([I)I", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Three-array call to Java multiply; with the same array passed in more than one position,
		/// the later argument's Java contents are copied back last and win.
		/// </summary>
		[global::Android.Runtime.Register ("multiply", "([I[I[I)V", "")]
		public static unsafe void Multiply (int[]? p0, int[]? p1, int[]? p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("multiply.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls Java negate with p0 and p1, copying both back.
		/// </summary>
		[global::Android.Runtime.Register ("negate", "([I[I)V", "")]
		public static unsafe void Negate (int[]? p0, int[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("negate.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The SecureRandom is passed by handle and never copied, so only p1 takes part in the
		/// copy-back; a null generator reaches Java as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("random", "(Ljava/security/SecureRandom;[I)V", "")]
		public static unsafe void Random (global::Java.Security.SecureRandom? p0, int[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("random.(Ljava/security/SecureRandom;[I)V", __args);
			} finally {
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// p0 is kept alive because its handle was only borrowed for the call and must not
				// be released while Java is using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshalling as Random, calling Java randomMult; only p1 is copied back.
		/// </summary>
		[global::Android.Runtime.Register ("randomMult", "(Ljava/security/SecureRandom;[I)V", "")]
		public static unsafe void RandomMult (global::Java.Security.SecureRandom? p0, int[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("randomMult.(Ljava/security/SecureRandom;[I)V", __args);
			} finally {
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls Java reduce with p0 and p1; both arrays are copied in and back, whatever their
		/// lengths.
		/// </summary>
		[global::Android.Runtime.Register ("reduce", "([I[I)V", "")]
		public static unsafe void Reduce (int[]? p0, int[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("reduce.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The int p0 goes by value in the argument block, so only p1 is marshalled, copied back
		/// and kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("reduce32", "(I[I)V", "")]
		public static unsafe void Reduce32 (int p0, int[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("reduce32.(I[I)V", __args);
			} finally {
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls Java square with p0 and p1, copying both back.
		/// </summary>
		[global::Android.Runtime.Register ("square", "([I[I)V", "")]
		public static unsafe void Square (int[]? p0, int[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("square.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// p1 is a plain int passed by value between the two arrays, matching the ([II[I)V
		/// descriptor; only p0 and p2 are copied in and back.
		/// </summary>
		[global::Android.Runtime.Register ("squareN", "([II[I)V", "")]
		public static unsafe void SquareN (int[]? p0, int p1, int[]? p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("squareN.([II[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Three-array call to Java subtract; as with Add, Subtract(a, b, a) leaves a holding the
		/// third argument's Java contents because p2 is copied back last.
		/// </summary>
		[global::Android.Runtime.Register ("subtract", "([I[I[I)V", "")]
		public static unsafe void Subtract (int[]? p0, int[]? p1, int[]? p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("subtract.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same marshalling as Subtract, calling Java subtractExt with all three arrays copied
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("subtractExt", "([I[I[I)V", "")]
		public static unsafe void SubtractExt (int[]? p0, int[]? p1, int[]? p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("subtractExt.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls Java twice with p0 and p1, copying both back even when Java writes only to one of
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("twice", "([I[I)V", "")]
		public static unsafe void Twice (int[]? p0, int[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("twice.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
