/*
 * Exposes the static methods of the Java class org/bouncycastle/math/raw/Interleave to C# through
 * JNI. Each method puts its arguments into a stack-allocated JniArgumentValue buffer and finds the
 * Java method in the shared _members table by a "name.signature" key. It returns the Java result
 * as the matching C# type. Scalar methods pass values straight through. The long[] overloads copy
 * each array into a new Java array before the call and copy it back afterwards, so writes made on
 * the Java side show up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Interleave", DoNotGenerateAcw=true)]
	public class Interleave : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache of the Java class reference and method IDs that every member below
		/// resolves through; it holds the same JNI class name as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/raw/Interleave", typeof (Interleave));

		/// <summary>
		/// JNI handle of the Java Interleave class; declared new because it hides the base class's
		/// member of the same name.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over, copies or
		/// leaves the incoming reference.
		/// </summary>
		protected Interleave (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Interleave () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object through the no-argument constructor, SetHandle takes
			// ownership of the returned local reference, and Finish completes the pairing;
			// SetHandle sits between the two so the peer has its handle before construction
			// finishes.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("expand16to32", "(I)I", "")]
		public static unsafe int Expand16to32 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("expand16to32.(I)I", __args);
		}

		[Register ("expand32to64", "(I)J", "")]
		public static unsafe long Expand32to64 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("expand32to64.(I)J", __args);
		}

		[Register ("expand64To128", "(J[JI)V", "")]
		public static unsafe void Expand64To128 (long p0, long[] p1, int p2)
		{
			// For (J[JI)V the slots are a long, an array reference and an int; a null p1 is sent
			// as a zero handle, which JNI treats as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue (p2);
			// The finally block runs even if the Java call throws, so the copy-back and the freed
			// local reference do not depend on the call succeeding.
			try {
				_members.StaticMethods.InvokeVoidMethod ("expand64To128.(J[JI)V", __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 so writes made in Java reach the caller,
					// then deletes the local reference so repeated calls do not pile them up.
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}
				GC.KeepAlive (p1);
			}
		}

		[Register ("expand64To128", "([JII[JI)V", "")]
		public static unsafe void Expand64To128 (long[] p0, int p1, int p2, long[] p3, int p4)
		{
			// Both arrays, p0 and p3, get their own Java copies; the ints p1, p2 and p4 travel by
			// value, so only the two arrays can carry results back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((p0 != null) ? JNIEnv.NewArray (p0) : IntPtr.Zero);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 != null) ? JNIEnv.NewArray (p3) : IntPtr.Zero);
			__args [4] = new JniArgumentValue (p4);
			try {
				_members.StaticMethods.InvokeVoidMethod ("expand64To128.([JII[JI)V", __args);
			} finally {
				// Each array is copied back and released under its own null check, so a null p0
				// still lets p3 be updated.
				if (p0 != null) {
					JNIEnv.CopyArray (__args [0].l, p0);
					JNIEnv.DeleteLocalRef (__args [0].l);
				}

				if (p3 != null) {
					JNIEnv.CopyArray (__args [3].l, p3);
					JNIEnv.DeleteLocalRef (__args [3].l);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same marshalling as the (J[JI)V Expand64To128 overload, under a different Java method
		/// key.
		/// </summary>
		[Register ("expand64To128Rev", "(J[JI)V", "")]
		public static unsafe void Expand64To128Rev (long p0, long[] p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 != null) ? JNIEnv.NewArray (p1) : IntPtr.Zero);
			__args [2] = new JniArgumentValue (p2);
			try {
				_members.StaticMethods.InvokeVoidMethod ("expand64To128Rev.(J[JI)V", __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__args [1].l, p1);
					JNIEnv.DeleteLocalRef (__args [1].l);
				}
				GC.KeepAlive (p1);
			}
		}

		[Register ("expand8to16", "(I)I", "")]
		public static unsafe int Expand8to16 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("expand8to16.(I)I", __args);
		}

		[Register ("shuffle", "(I)I", "")]
		public static unsafe int Shuffle (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("shuffle.(I)I", __args);
		}

		[Register ("shuffle", "(J)J", "")]
		public static unsafe long Shuffle (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("shuffle.(J)J", __args);
		}

		[Register ("shuffle2", "(I)I", "")]
		public static unsafe int Shuffle2 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("shuffle2.(I)I", __args);
		}

		[Register ("shuffle2", "(J)J", "")]
		public static unsafe long Shuffle2 (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("shuffle2.(J)J", __args);
		}

		[Register ("shuffle3", "(J)J", "")]
		public static unsafe long Shuffle3 (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("shuffle3.(J)J", __args);
		}

		[Register ("unshuffle", "(I)I", "")]
		public static unsafe int Unshuffle (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("unshuffle.(I)I", __args);
		}

		[Register ("unshuffle", "(J)J", "")]
		public static unsafe long Unshuffle (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("unshuffle.(J)J", __args);
		}

		[Register ("unshuffle2", "(I)I", "")]
		public static unsafe int Unshuffle2 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("unshuffle2.(I)I", __args);
		}

		[Register ("unshuffle2", "(J)J", "")]
		public static unsafe long Unshuffle2 (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("unshuffle2.(J)J", __args);
		}

		[Register ("unshuffle3", "(J)J", "")]
		public static unsafe long Unshuffle3 (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("unshuffle3.(J)J", __args);
		}

	}
}
