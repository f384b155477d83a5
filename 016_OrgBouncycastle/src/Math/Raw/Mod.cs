/*
 * Exposes the static methods of the Java class org/bouncycastle/math/raw/Mod to C#, together with
 * ModInvoker, the concrete subclass the runtime can create when a Java Mod reference needs a
 * managed wrapper, since Mod itself is abstract. Each static method turns every int[] argument
 * into a fresh Java array, or a zero handle when null, then calls the Java method found by its
 * "name.signature" key in the shared _members table. A finally block then copies each Java array
 * back into its managed source and deletes the local reference. Because this copy-back covers
 * every array argument, any array the Java side fills ends up in the caller's array. Each result
 * is void, int, bool or int[] according to the code after the closing parenthesis in the
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Mod", DoNotGenerateAcw=true)]
	public abstract class Mod : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for the Java Mod class; all static methods resolve their method IDs through
		/// it, while ModInvoker keeps a separate table for the same class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/raw/Mod", typeof (Mod));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle constructor used to wrap an existing Java object; ModInvoker reaches it through
		/// its own constructor.
		/// </summary>
		protected Mod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Mod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than Mod, because Mod is abstract and this
			// constructor only runs from a subclass constructor.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Obsolete makes every C# call site compile with a warning; the call itself still goes to
		/// Java.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("add", "([I[I[I[I)V", "")]
		public static unsafe void Add (int[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			// Four array slots matching ([I[I[I[I)V; no argument is a scalar and nothing is
			// returned, so any output has to come back through one of the arrays.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue ((p2 != null) ? JNIEnv.NewArray (p2) : IntPtr.Zero);
			__args [3] = new JniArgumentValue ((p3 != null) ? JNIEnv.NewArray (p3) : IntPtr.Zero);
			// If the Java call throws, the finally block still copies all four arrays back and
			// frees their local references before the exception leaves this method.
			try {
				_members.StaticMethods.InvokeVoidMethod ("add.([I[I[I[I)V", __args);
			} finally {
				// These null checks mirror the ones above: a null argument never got a Java array,
				// so there is nothing to copy or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__args [2].l, p2);
					JNIEnv.DeleteLocalRef (__args [2].l);
				}

				if (p3 != null) {
					JNIEnv.CopyArray (__args [3].l, p3);
					JNIEnv.DeleteLocalRef (__args [3].l);
				}

				// Keeps the managed arrays reachable until every copy-back has run.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[Register ("checkedModOddInverse", "([I[I[I)V", "")]
		public static unsafe void CheckedModOddInverse (int[]? p0, int[]? p1, int[]? p2)
		{
			// Three-array call with no return value, so results reach the caller only through the
			// copied-back arrays.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue ((p2 != null) ? JNIEnv.NewArray (p2) : IntPtr.Zero);
			try {
				_members.StaticMethods.InvokeVoidMethod ("checkedModOddInverse.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__args [2].l, p2);
					JNIEnv.DeleteLocalRef (__args [2].l);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[Register ("checkedModOddInverseVar", "([I[I[I)V", "")]
		public static unsafe void CheckedModOddInverseVar (int[]? p0, int[]? p1, int[]? p2)
		{
			// Same marshalling as CheckedModOddInverse; only the Java method key differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue ((p2 != null) ? JNIEnv.NewArray (p2) : IntPtr.Zero);
			try {
				_members.StaticMethods.InvokeVoidMethod ("checkedModOddInverseVar.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__args [2].l, p2);
					JNIEnv.DeleteLocalRef (__args [2].l);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[Register ("inverse32", "(I)I", "")]
		public static unsafe int Inverse32 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("inverse32.(I)I", __args);
		}

		[Obsolete ("deprecated")]
		[Register ("invert", "([I[I[I)V", "")]
		public static unsafe void Invert (int[]? p0, int[]? p1, int[]? p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue ((p2 != null) ? JNIEnv.NewArray (p2) : IntPtr.Zero);
			try {
				_members.StaticMethods.InvokeVoidMethod ("invert.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__args [2].l, p2);
					JNIEnv.DeleteLocalRef (__args [2].l);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[Register ("modOddInverse", "([I[I[I)I", "")]
		public static unsafe int ModOddInverse (int[]? p0, int[]? p1, int[]? p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue ((p2 != null) ? JNIEnv.NewArray (p2) : IntPtr.Zero);
			try {
				// The return value is computed before the finally block runs, so the caller gets
				// both the int and the copied-back arrays; a Java-side write into p2, for example,
				// is already in the managed p2 when the int is returned.
				return _members.StaticMethods.InvokeInt32Method ("modOddInverse.([I[I[I)I", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__args [2].l, p2);
					JNIEnv.DeleteLocalRef (__args [2].l);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[Register ("modOddInverseVar", "([I[I[I)Z", "")]
		public static unsafe bool ModOddInverseVar (int[]? p0, int[]? p1, int[]? p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue ((p2 != null) ? JNIEnv.NewArray (p2) : IntPtr.Zero);
			try {
				// InvokeBooleanMethod matches the trailing Z in ([I[I[I)Z and turns the Java
				// boolean into a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("modOddInverseVar.([I[I[I)Z", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__args [2].l, p2);
					JNIEnv.DeleteLocalRef (__args [2].l);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[Register ("random", "([I)[I", "")]
		public static unsafe int[] Random (int[]? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("random.([I)[I", __args);
				// GetArray builds a managed int[] from the returned reference and, with
				// TransferLocalRef, takes over and releases that local reference, so the result
				// needs no DeleteLocalRef of its own.
				return (int[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Only the argument array needs copying back here; the result array was already
				// converted inside the try block.
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same four-array shape and copy-back as Add, under the Java method key subtract.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("subtract", "([I[I[I[I)V", "")]
		public static unsafe void Subtract (int[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue ((p2 != null) ? JNIEnv.NewArray (p2) : IntPtr.Zero);
			__args [3] = new JniArgumentValue ((p3 != null) ? JNIEnv.NewArray (p3) : IntPtr.Zero);
			try {
				_members.StaticMethods.InvokeVoidMethod ("subtract.([I[I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__args [2].l, p2);
					JNIEnv.DeleteLocalRef (__args [2].l);
				}

				if (p3 != null) {
					JNIEnv.CopyArray (__args [3].l, p3);
					JNIEnv.DeleteLocalRef (__args [3].l);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

	}

	/// <summary>
	/// Non-abstract subclass the runtime can construct when a Java Mod reference must be exposed as
	/// a managed Mod; it adds no behaviour, only its own peer table and ThresholdType.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Mod", DoNotGenerateAcw=true)]
	internal class ModInvoker : global::Org.Bouncycastle.Math.Raw.Mod {
		public ModInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to ModInvoker rather than Mod, so ManagedPeerType reports ModInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/raw/Mod", typeof (ModInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
