/*
 * Exposes the static methods of the Java class registered as
 * org/bouncycastle/math/ec/custom/gm/SM2P256V1Field to managed code. All wrappers share one
 * JniPeerMembers table, _members, and find their Java method in it by name plus JNI signature.
 * Each array-taking wrapper copies its managed int[] arguments into new Java arrays and calls the
 * static method. A finally block then copies every non-null array back, so whatever the Java code
 * wrote appears in the caller's array, and frees the local references. Scalars and Java objects go
 * across by value or by handle and are never copied back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.GM {
	/// <summary>
	/// Binds this managed type to the Java class of that JNI name; DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced, so Java cannot instantiate a managed subclass through
	/// this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/math/ec/custom/gm/SM2P256V1Field", DoNotGenerateAcw=true)]
	public class SM2P256V1Field : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member and yields the JNI handle of the Java class, taken from the shared
		/// _members table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same _members table the static wrappers use, so
			// instance and static calls resolve against one Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class handle to the base class, which compares it with the
			// runtime type to tell whether a call is on this exact class or on a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Companion to ThresholdClass: the managed type paired with that Java class, here
			// SM2P256V1Field itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static table for this class: the JNI class name and managed type it is built from
		/// must stay in step with the Register attribute, since every method key below is resolved
		/// against that Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/ec/custom/gm/SM2P256V1Field", typeof (SM2P256V1Field));

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected SM2P256V1Field (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/constructor[@name='SM2P256V1Field' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SM2P256V1Field () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so creating
			// another would leave a second, unreferenced Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the no-argument constructor "()V", passing
				// GetType() so a managed subclass gets its own Java type if it has one.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java reference to this wrapper and takes ownership of the local
				// reference, before the constructor call is finished in the next step.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object now that the managed peer holds its
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='add' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("add", "([I[I[I)V", "")]
		public static unsafe void Add (int[]? p0, int[]? p1, int[]? p2)
		{
			// Each NewArray makes a fresh Java int array holding a copy of the managed contents,
			// so nothing the Java method writes reaches the caller until the copy-back in finally.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The argument buffer lives on the stack for the length of this call only, which
				// is enough because InvokeVoidMethod consumes it before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key is the Java method name, a dot, then its JNI descriptor: three int
				// arrays in, void out; it must match the Register attribute or the lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("add.([I[I[I)V", __args);
			} finally {
				// Every non-null argument is copied back, inputs included, in order p0, p1, p2. If
				// one managed array is passed twice, as in Add(a, b, a), Java sees two separate
				// copies and the later copy-back (here p2) decides what a holds afterwards.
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
				// Keeps the managed arrays reachable until all copy-back is done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='addExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("addExt", "([I[I[I)V", "")]
		public static unsafe void AddExt (int[]? p0, int[]? p1, int[]? p2)
		{
			// Same marshalling as Add: no length check is made here, so the Java arrays have
			// exactly the lengths the caller chose and any size rule is enforced only on the Java
			// side.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// If the Java method throws, the exception surfaces here, but finally still runs,
				// so the arrays are copied back and their local references freed.
				_members.StaticMethods.InvokeVoidMethod ("addExt.([I[I[I)V", __args);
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='addOne' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("addOne", "([I[I)V", "")]
		public static unsafe void AddOne (int[]? p0, int[]? p1)
		{
			// Two-array variant of the same pattern, matching the descriptor "([I[I)V".
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("addOne.([I[I)V", __args);
			} finally {
				// Local references are deleted right after their copy-back; leaving them would use
				// up slots in the JNI local reference table over many calls from one native frame.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
		public static unsafe int[]? FromBigInteger (global::Java.Math.BigInteger? p0)
		{
			// A BigInteger is already a Java object, so it is passed by handle with no array copy;
			// a null argument becomes IntPtr.Zero, which is Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)[I", __args);
				// GetArray takes over the returned local reference (TransferLocalRef) and builds a
				// new managed int[] from it, so this method deletes no reference itself.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Keeps the BigInteger wrapper alive until the call returns, so its handle cannot
				// be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='half' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("half", "([I[I)V", "")]
		public static unsafe void Half (int[]? p0, int[]? p1)
		{
			// Two arrays marshalled in and copied back exactly as in AddOne.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Called through the key "half.([I[I)V"; whatever half writes into either Java
				// copy comes back through the copy-back below.
				_members.StaticMethods.InvokeVoidMethod ("half.([I[I)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='inv' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("inv", "([I[I)V", "")]
		public static unsafe void Inv (int[]? p0, int[]? p1)
		{
			// Same two-array marshalling, calling the Java method registered as inv.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Called through the key "inv.([I[I)V"; a failure in Java still reaches the
				// finally block below.
				_members.StaticMethods.InvokeVoidMethod ("inv.([I[I)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='isZero' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("isZero", "([I)I", "")]
		public static unsafe int IsZero (int[]? p0)
		{
			// Marshals its single array like the void wrappers and copies it back afterwards too.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java int unchanged, not a bool; the finally block runs before the
				// caller receives the value.
				var __ret = _members.StaticMethods.InvokeInt32Method ("isZero.([I)I", __args);
				return __ret;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='multiply' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("multiply", "([I[I[I)V", "")]
		public static unsafe void Multiply (int[]? p0, int[]? p1, int[]? p2)
		{
			// Three arrays in the order of the descriptor "([I[I[I)V"; positions must not be
			// swapped, since the Java side tells them apart only by order.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Same call shape as Add, keyed to multiply.
				_members.StaticMethods.InvokeVoidMethod ("multiply.([I[I[I)V", __args);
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='multiplyAddToExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("multiplyAddToExt", "([I[I[I)V", "")]
		public static unsafe void MultiplyAddToExt (int[]? p0, int[]? p1, int[]? p2)
		{
			// Same three-array marshalling, calling the Java method registered as
			// multiplyAddToExt.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("multiplyAddToExt.([I[I[I)V", __args);
			} finally {
				// As in Add, aliased arguments become separate Java arrays and are written back in
				// argument order, last one winning.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='negate' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("negate", "([I[I)V", "")]
		public static unsafe void Negate (int[]? p0, int[]? p1)
		{
			// Two-array wrapper calling the Java method registered as negate.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Called through the key "negate.([I[I)V" with the two fresh Java copies.
				_members.StaticMethods.InvokeVoidMethod ("negate.([I[I)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='random' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("random", "(Ljava/security/SecureRandom;[I)V", "")]
		public static unsafe void Random (global::Java.Security.SecureRandom? p0, int[]? p1)
		{
			// Only the int[] needs a Java copy; the SecureRandom is already a Java object and goes
			// across by handle.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null SecureRandom becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("random.(Ljava/security/SecureRandom;[I)V", __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeping p0 alive keeps the SecureRandom handle valid for the whole Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='randomMult' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("randomMult", "(Ljava/security/SecureRandom;[I)V", "")]
		public static unsafe void RandomMult (global::Java.Security.SecureRandom? p0, int[]? p1)
		{
			// Same shape as Random: one Java object by handle, one array copied in and back.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Called through the key "randomMult.(Ljava/security/SecureRandom;[I)V"; only p1
				// is copied back.
				_members.StaticMethods.InvokeVoidMethod ("randomMult.(Ljava/security/SecureRandom;[I)V", __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='reduce' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("reduce", "([I[I)V", "")]
		public static unsafe void Reduce (int[]? p0, int[]? p1)
		{
			// Two-array wrapper calling the Java method registered as reduce.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Called through the key "reduce.([I[I)V"; both arrays are copied back afterwards.
				_members.StaticMethods.InvokeVoidMethod ("reduce.([I[I)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='reduce32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("reduce32", "(I[I)V", "")]
		public static unsafe void Reduce32 (int p0, int[]? p1)
		{
			// Only the array needs marshalling; the int p0 is passed by value.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The plain int goes straight into the argument buffer and, as a value, is never
				// copied back.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("reduce32.(I[I)V", __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Only the array is kept alive; p0 is a value type with nothing to keep.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='square' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("square", "([I[I)V", "")]
		public static unsafe void Square (int[]? p0, int[]? p1)
		{
			// Two-array wrapper calling the Java method registered as square.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Called through the key "square.([I[I)V".
				_members.StaticMethods.InvokeVoidMethod ("square.([I[I)V", __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='squareN' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("squareN", "([II[I)V", "")]
		public static unsafe void SquareN (int[]? p0, int p1, int[]? p2)
		{
			// Arrays sit at positions 0 and 2 and the int count at 1, matching "([II[I)V"; only
			// those two arrays get Java copies.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The int p1 is passed by value and cannot be changed by the Java call.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("squareN.([II[I)V", __args);
			} finally {
				// Copy-back covers just p0 and p2, the only arguments that are arrays.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='subtract' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("subtract", "([I[I[I)V", "")]
		public static unsafe void Subtract (int[]? p0, int[]? p1, int[]? p2)
		{
			// Three-array wrapper calling the Java method registered as subtract.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Called through the key "subtract.([I[I[I)V"; order follows the descriptor.
				_members.StaticMethods.InvokeVoidMethod ("subtract.([I[I[I)V", __args);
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='subtractExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("subtractExt", "([I[I[I)V", "")]
		public static unsafe void SubtractExt (int[]? p0, int[]? p1, int[]? p2)
		{
			// Three-array wrapper calling the Java method registered as subtractExt.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Called through the key "subtractExt.([I[I[I)V"; all three arrays are written
				// back in argument order.
				_members.StaticMethods.InvokeVoidMethod ("subtractExt.([I[I[I)V", __args);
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Field']/method[@name='twice' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("twice", "([I[I)V", "")]
		public static unsafe void Twice (int[]? p0, int[]? p1)
		{
			// Two-array wrapper calling the Java method registered as twice.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Called through the key "twice.([I[I)V".
				_members.StaticMethods.InvokeVoidMethod ("twice.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both arrays reachable until the copy-back and reference cleanup above are
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
