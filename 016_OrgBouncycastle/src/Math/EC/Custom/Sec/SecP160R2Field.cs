/*
 * Exposes the Java class org/bouncycastle/math/ec/custom/sec/SecP160R2Field to .NET so that its
 * static routines on int arrays can be called from managed code. Each static wrapper copies every
 * managed int[] argument into a new Java array and passes those, plus any scalar or object
 * handles, to the Java static method named by its "name.signature" string. It then copies each
 * non-null array back into the managed array and deletes the Java copy. The copy-back sits in a
 * finally block, so managed arrays are refreshed even when the Java call throws. All wrappers
 * share the one static member table, _members, through which the Java class and its methods are
 * reached.
 */
using System;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP160R2Field", DoNotGenerateAcw=true)]
	public class SecP160R2Field : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared member table; the new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a constructor.")]
		protected SecP160R2Field (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by every wrapper below; a method string that
		/// matches no Java method is only detected when that wrapper is called, because resolution
		/// goes through this table at invoke time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP160R2Field", typeof (SecP160R2Field));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so base machinery works with the
			// SecP160R2Field Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, taken from the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is SecP160R2Field itself even when
			// the runtime type is a subclass.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/constructor[@name='SecP160R2Field' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecP160R2Field ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero handle here means a Java
			// object is already bound, and creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type using the no-argument signature "()V";
			// null means no constructor arguments.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference, which TransferLocalRef lets the runtime release.
			// This must precede FinishCreateInstance so the peer is bound before the Java
			// constructor runs.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='add' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("add", "([I[I[I)V", "")]
		public static unsafe void Add (int[] p0, int[] p1, int[] p2)
		{
			// Each NewArray makes a separate Java int array holding a copy of the managed one, so
			// the Java method only ever works on copies.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The argument block lives on this method's stack frame and is valid only for the
				// call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The JNI signature "([I[I[I)V" means three int arrays and no return value, so any
				// result reaches the caller only through the arrays the Java method writes into.
				_members.StaticMethods.InvokeVoidMethod ("add.([I[I[I)V", __args);
			} finally {
				// Every non-null array is copied back, inputs included, so an input comes back
				// unchanged unless the Java side altered it. If one managed array a is passed as
				// both p0 and p2, Java sees two distinct arrays; p0's copy-back runs first and
				// p2's last, so a ends with whatever Java left in p2's copy.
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
				// Keeps the managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='addExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("addExt", "([I[I[I)V", "")]
		public static unsafe void AddExt (int[] p0, int[] p1, int[] p2)
		{
			// Three Java copies are made, as in Add, before the try block begins.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Same three-array marshalling as Add; only the Java method name differs.
				_members.StaticMethods.InvokeVoidMethod ("addExt.([I[I[I)V", __args);
			} finally {
				// For a null argument this branch is skipped, so neither CopyArray nor
				// DeleteLocalRef is attempted for it.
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='addOne' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("addOne", "([I[I)V", "")]
		public static unsafe void AddOne (int[] p0, int[] p1)
		{
			// Two Java copies, one per managed array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Signature "([I[I)V": two int arrays, no return value.
				_members.StaticMethods.InvokeVoidMethod ("addOne.([I[I)V", __args);
			} finally {
				// Copy-back runs p0 then p1, so if both name the same managed array, p1's Java
				// copy decides its final content.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
		public static unsafe int[] FromBigInteger (global::Java.Math.BigInteger p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed as IntPtr.Zero, which the Java method receives as
				// null; otherwise the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return is a reference to a Java int[] created by the call.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)[I", __args);
				// GetArray copies the Java array into a new managed int[] and, with
				// TransferLocalRef, releases the local reference, so the caller gets an array not
				// shared with Java.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Stops p0's wrapper from being collected, and its handle released, while the Java
				// call may still use it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='half' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("half", "([I[I)V", "")]
		public static unsafe void Half (int[] p0, int[] p1)
		{
			// Both arrays are copied to Java, whichever of them the Java side reads or writes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Signature "([I[I)V": two int arrays, void.
				_members.StaticMethods.InvokeVoidMethod ("half.([I[I)V", __args);
			} finally {
				// The p0, then p1, copy-back order matters only when the same managed array is
				// passed twice.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='inv' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("inv", "([I[I)V", "")]
		public static unsafe void Inv (int[] p0, int[] p1)
		{
			// Copies of both arrays are made before the try block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same two-array pattern as Half; results arrive through the copy-back below.
				_members.StaticMethods.InvokeVoidMethod ("inv.([I[I)V", __args);
			} finally {
				// An exception from the Java call still reaches this block, so the arrays are
				// synchronised before it propagates.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='isZero' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("isZero", "([I)I", "")]
		public static unsafe int IsZero (int[] p0)
		{
			// One Java copy of the single argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java int result is returned as is, not converted to bool, so callers compare
				// it themselves.
				int __result = _members.StaticMethods.InvokeInt32Method ("isZero.([I)I", __args);
				return __result;
			} finally {
				// p0 is copied back even though this call yields its answer as a return value,
				// which costs one full array copy.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='multiply' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("multiply", "([I[I[I)V", "")]
		public static unsafe void Multiply (int[] p0, int[] p1, int[] p2)
		{
			// Three Java copies, as in Add.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Signature "([I[I[I)V": three int arrays, void.
				_members.StaticMethods.InvokeVoidMethod ("multiply.([I[I[I)V", __args);
			} finally {
				// E.g. Multiply(a, b, a): Java gets separate copies for p0 and p2, and a ends with
				// p2's copy because that copy-back runs last.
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='multiplyAddToExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("multiplyAddToExt", "([I[I[I)V", "")]
		public static unsafe void MultiplyAddToExt (int[] p0, int[] p1, int[] p2)
		{
			// Three arrays are copied to Java; none is shared with another argument on the Java
			// side.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Same three-array pattern; any accumulated result comes back through the
				// copy-back.
				_members.StaticMethods.InvokeVoidMethod ("multiplyAddToExt.([I[I[I)V", __args);
			} finally {
				// Each array copied back is overwritten in full with its Java copy's content.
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='negate' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("negate", "([I[I)V", "")]
		public static unsafe void Negate (int[] p0, int[] p1)
		{
			// Two Java copies.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Two-array call with no return value.
				_members.StaticMethods.InvokeVoidMethod ("negate.([I[I)V", __args);
			} finally {
				// The copy-back order p0, p1 applies here as in the other two-array wrappers.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='random' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("random", "(Ljava/security/SecureRandom;[I)V", "")]
		public static unsafe void Random (global::Java.Security.SecureRandom p0, int[] p1)
		{
			// Only p1 is an array; p0 is a Java object and needs no copy.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null SecureRandom goes over as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Signature "(Ljava/security/SecureRandom;[I)V": one object and one int array,
				// void.
				_members.StaticMethods.InvokeVoidMethod ("random.(Ljava/security/SecureRandom;[I)V", __args);
			} finally {
				// Whatever the Java side writes into p1's copy reaches the caller only here.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// p0 is kept alive as well, so its handle stays valid for the whole call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='randomMult' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("randomMult", "(Ljava/security/SecureRandom;[I)V", "")]
		public static unsafe void RandomMult (global::Java.Security.SecureRandom p0, int[] p1)
		{
			// Same marshalling as Random: one object handle, one copied array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Differs from Random only in the Java method invoked.
				_members.StaticMethods.InvokeVoidMethod ("randomMult.(Ljava/security/SecureRandom;[I)V", __args);
			} finally {
				// p1 is refreshed from its Java copy even if the call throws.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='reduce' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("reduce", "([I[I)V", "")]
		public static unsafe void Reduce (int[] p0, int[] p1)
		{
			// Two Java copies.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Signature "([I[I)V": two int arrays, void.
				_members.StaticMethods.InvokeVoidMethod ("reduce.([I[I)V", __args);
			} finally {
				// Both arrays return to the caller, so a longer input array and a shorter output
				// array each keep their own lengths.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='reduce32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("reduce32", "(I[I)V", "")]
		public static unsafe void Reduce32 (int p0, int[] p1)
		{
			// Only p1 needs a Java copy; p0 is a plain int.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is passed by value as a JNI int, so nothing the Java side does to it reaches
				// the caller.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Signature "(I[I)V": an int, then an int array, void.
				_members.StaticMethods.InvokeVoidMethod ("reduce32.(I[I)V", __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Only p1 is kept alive; p0 is a value, not an object.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='square' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("square", "([I[I)V", "")]
		public static unsafe void Square (int[] p0, int[] p1)
		{
			// Two Java copies.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same two-array call shape as Reduce.
				_members.StaticMethods.InvokeVoidMethod ("square.([I[I)V", __args);
			} finally {
				// Copy-back order p0, p1, as in the other two-array wrappers.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='squareN' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("squareN", "([II[I)V", "")]
		public static unsafe void SquareN (int[] p0, int p1, int[] p2)
		{
			// p1 is an int, so only p0 and p2 get Java copies.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 goes over by value as a JNI int, between the two array handles, to match the
				// signature "([II[I)V".
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("squareN.([II[I)V", __args);
			} finally {
				// E.g. SquareN(a, 3, a): Java sees two distinct arrays with 3 passed between them;
				// p0's copy-back runs first and p2's last, so a ends with p2's Java content.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='subtract' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("subtract", "([I[I[I)V", "")]
		public static unsafe void Subtract (int[] p0, int[] p1, int[] p2)
		{
			// Three Java copies.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Three-array call, void.
				_members.StaticMethods.InvokeVoidMethod ("subtract.([I[I[I)V", __args);
			} finally {
				// As in Add, the last copy-back wins when one managed array is passed more than
				// once.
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='subtractExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("subtractExt", "([I[I[I)V", "")]
		public static unsafe void SubtractExt (int[] p0, int[] p1, int[] p2)
		{
			// Three Java copies, made before the try block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Same three-array pattern as Subtract; only the Java method name differs.
				_members.StaticMethods.InvokeVoidMethod ("subtractExt.([I[I[I)V", __args);
			} finally {
				// Null arguments are skipped here, as in every wrapper.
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160R2Field']/method[@name='twice' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("twice", "([I[I)V", "")]
		public static unsafe void Twice (int[] p0, int[] p1)
		{
			// Two Java copies.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Signature "([I[I)V": two int arrays, void.
				_members.StaticMethods.InvokeVoidMethod ("twice.([I[I)V", __args);
			} finally {
				// Copy-back order p0, p1: with Twice(a, a), a ends with p1's Java content.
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

	}
}
