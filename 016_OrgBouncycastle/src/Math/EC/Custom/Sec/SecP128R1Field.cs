/*
 * Exposes a Java class's static routines to C#, each taking int arrays and, in two cases, a plain
 * int, a Java BigInteger or a SecureRandom. Every wrapper copies each managed int[] into a new
 * Java array, calls the Java static method found by its name and JNI descriptor through the shared
 * _members table, and then copies each Java array back into its managed array so values the Java
 * side wrote show up in C#. The copy-back and local-reference release run in a finally block, so
 * they happen whether the call returns or throws. The class can also be instantiated through a
 * no-argument Java constructor or wrapped around an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Math;
using Java.Security;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

/// <summary>
/// The Register attribute maps this managed type to the Java class path, and DoNotGenerateAcw means
/// no Java callable wrapper class is generated for it.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP128R1Field", DoNotGenerateAcw=true)]
public class SecP128R1Field : global::Java.Lang.Object {
	/// <summary>
	/// Handle of the Java class object, read from the shared peer-member table rather than looked
	/// up again on each access.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the single static peer-member table, so every instance and every static wrapper
		// resolves Java members through the same cached class binding.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Same Java class handle as class_ref; the binding runtime uses it to decide when a call
		// resolves against this class rather than a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed type recorded in _members when the table was created, which is always
		// SecP128R1Field here.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// given reference or leaves its release to the caller.
	/// </summary>
	protected SecP128R1Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the Java class name to this managed type; every method lookup below is a
	/// name-plus-descriptor string resolved through this table, so each string must match the Java
	/// method exactly or the lookup fails at call time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP128R1Field", typeof (SecP128R1Field));

	[Register (".ctor", "()V", "")]
	public unsafe SecP128R1Field () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java object already exists, so a second Java instance is
		// not created.
		if (Handle != IntPtr.Zero)
			return;

		// JNI descriptor of the Java constructor: no parameters, void result.
		const string __id = "()V";
		// Creates the Java object for the runtime type of this instance, which may be a managed
		// subclass rather than this class.
		var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// Takes ownership of the new local reference; this must happen before
		// FinishCreateInstance, which needs this wrapper already tied to the Java object.
		SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the ()V constructor on the object created above, completing construction.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='add' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
	[Register ("add", "([I[I[I)V", "")]
	public static unsafe void Add (int[]? p0, int[]? p1, int[]? p2)
	{
		// Each NewArray call makes a separate Java array filled from the managed one, so aliasing
		// is lost: for Add(a, b, a) the Java side sees two distinct arrays both holding a's
		// values.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		try {
			// Argument slots live on the stack only for the duration of this call, so no heap
			// allocation is made per invocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Calls the static Java method named add with descriptor ([I[I[I)V, meaning three int
			// arrays and a void result.
			_members.StaticMethods.InvokeVoidMethod ("add.([I[I[I)V", __args);
		} finally {
			// Copy-back runs in parameter order p0, p1, p2, so when one managed array is passed
			// twice the later copy wins; with Add(a, b, a), a first receives native_p0's contents
			// and is then overwritten by native_p2's.
			if (p0 != null) {
				// Writes the Java array's current contents into the managed array, so any change
				// the Java method made becomes visible to the caller, and unchanged inputs are
				// rewritten with equal values.
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference right away, since a long series of calls on one thread
				// would otherwise fill the JNI local reference table.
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
			// Keeps the managed arrays reachable until the finally block ends, so they are not
			// collected while their contents are still being copied.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='addExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
	[Register ("addExt", "([I[I[I)V", "")]
	public static unsafe void AddExt (int[]? p0, int[]? p1, int[]? p2)
	{
		// Marshals the same way as Add: three separate Java arrays, then copy-back of all three in
		// order p0, p1, p2, with a null array skipped on the way back.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Descriptor ([I[I[I)V: three int arrays, no return value; results reach the caller
			// only through the copy-back below.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='addOne' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("addOne", "([I[I)V", "")]
	public static unsafe void AddOne (int[]? p0, int[]? p1)
	{
		// Two-array wrapper: both arrays are copied in before the call and both are copied back
		// afterwards, so a caller passing the same array twice gets p1's Java contents last.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Calls the Java method addOne with descriptor ([I[I)V, two int arrays and a void
			// result.
			_members.StaticMethods.InvokeVoidMethod ("addOne.([I[I)V", __args);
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
	[Register ("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
	public static unsafe int[]? FromBigInteger (global::Java.Math.BigInteger? p0)
	{
		// Only method here that returns a new array instead of writing into a caller-supplied one.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null BigInteger is sent as a null JNI reference; otherwise the wrapper's existing
			// Java handle is passed, so no copy of the number is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)[I", __args);
			// GetArray with TransferLocalRef takes ownership of the returned local reference and
			// copies its ints into a new managed array of element type int, which is then cast to
			// int[]?.
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
			// Keeps the BigInteger wrapper alive until the call completes, so its handle stays
			// valid while the Java side reads it.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='half' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("half", "([I[I)V", "")]
	public static unsafe void Half (int[]? p0, int[]? p1)
	{
		// Same two-array pattern: p0 and p1 are copied to Java, the Java method half runs, and
		// both are copied back in that order.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Descriptor ([I[I)V; any result is visible only through the copy-back into the
			// managed arrays.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='inv' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("inv", "([I[I)V", "")]
	public static unsafe void Inv (int[]? p0, int[]? p1)
	{
		// Two int arrays are marshalled in and copied back out; the Java method inv is invoked
		// with descriptor ([I[I)V.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='isZero' and count(parameter)=1 and parameter[1][@type='int[]']]"
	[Register ("isZero", "([I)I", "")]
	public static unsafe int IsZero (int[]? p0)
	{
		// The single array is still copied back after the call even though the result comes back
		// as an int.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Returns the Java int as-is; its meaning is defined by the Java method and is not
			// interpreted here.
			return _members.StaticMethods.InvokeInt32Method ("isZero.([I)I", __args);
		} finally {
			// Runs after the return value is computed, so the copy-back and reference release
			// still happen before control leaves the method.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='multiply' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
	[Register ("multiply", "([I[I[I)V", "")]
	public static unsafe void Multiply (int[]? p0, int[]? p1, int[]? p2)
	{
		// Three arrays are copied in separately, so passing the same managed array in two
		// positions gives the Java method two independent copies rather than one shared buffer.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Calls multiply with descriptor ([I[I[I)V; results return only through copy-back,
			// which overwrites in order p0, p1, p2.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='multiplyAddToExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
	[Register ("multiplyAddToExt", "([I[I[I)V", "")]
	public static unsafe void MultiplyAddToExt (int[]? p0, int[]? p1, int[]? p2)
	{
		// Same three-array marshaling as Add; the array named third in the signature is copied
		// back last.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Descriptor ([I[I[I)V: three int arrays and a void result.
			_members.StaticMethods.InvokeVoidMethod ("multiplyAddToExt.([I[I[I)V", __args);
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='negate' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("negate", "([I[I)V", "")]
	public static unsafe void Negate (int[]? p0, int[]? p1)
	{
		// Two arrays go in and both come back, p0 first and p1 second.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Invokes the Java static method negate with descriptor ([I[I)V.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='random' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='int[]']]"
	[Register ("random", "(Ljava/security/SecureRandom;[I)V", "")]
	public static unsafe void Random (global::Java.Security.SecureRandom? p0, int[]? p1)
	{
		// Only the int array needs copying; the SecureRandom is already a Java object and is
		// passed by handle.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null SecureRandom is sent as a null JNI reference, and whatever the Java method
			// does with it is decided on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			// Descriptor (Ljava/security/SecureRandom;[I)V: a SecureRandom object, then an int
			// array, void result.
			_members.StaticMethods.InvokeVoidMethod ("random.(Ljava/security/SecureRandom;[I)V", __args);
		} finally {
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps both the SecureRandom wrapper and the array reachable until the call and
			// copy-back are done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='randomMult' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='int[]']]"
	[Register ("randomMult", "(Ljava/security/SecureRandom;[I)V", "")]
	public static unsafe void RandomMult (global::Java.Security.SecureRandom? p0, int[]? p1)
	{
		// Same marshaling as Random: the SecureRandom is passed by handle and only the int array
		// is copied in and back.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			// Calls randomMult with descriptor (Ljava/security/SecureRandom;[I)V.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='reduce' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("reduce", "([I[I)V", "")]
	public static unsafe void Reduce (int[]? p0, int[]? p1)
	{
		// Both arrays are copied to Java and back, so a caller may pass input and output arrays of
		// any length the Java method accepts, as no length is checked here.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Invokes reduce with descriptor ([I[I)V.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='reduce32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
	[Register ("reduce32", "(I[I)V", "")]
	public static unsafe void Reduce32 (int p0, int[]? p1)
	{
		// Only the array is marshalled; the int argument is passed by value and cannot be changed
		// by the Java side.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A primitive JNI argument needs no local reference, so nothing for it is released or
			// kept alive in the finally block.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Descriptor (I[I)V: an int followed by an int array.
			_members.StaticMethods.InvokeVoidMethod ("reduce32.(I[I)V", __args);
		} finally {
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='square' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("square", "([I[I)V", "")]
	public static unsafe void Square (int[]? p0, int[]? p1)
	{
		// Two arrays copied in, Java square invoked, both copied back in parameter order.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Descriptor ([I[I)V; results reach C# only via copy-back.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='squareN' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
	[Register ("squareN", "([II[I)V", "")]
	public static unsafe void SquareN (int[]? p0, int p1, int[]? p2)
	{
		// The two arrays are marshalled; the middle int is passed by value, so it is absent from
		// the copy-back and KeepAlive steps.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// Plain int argument; for example SquareN(x, 3, z) sends 3 directly, with only x and z
			// copied to and from Java.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Descriptor ([II[I)V: int array, int, int array, void result.
			_members.StaticMethods.InvokeVoidMethod ("squareN.([II[I)V", __args);
		} finally {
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='subtract' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
	[Register ("subtract", "([I[I[I)V", "")]
	public static unsafe void Subtract (int[]? p0, int[]? p1, int[]? p2)
	{
		// Three-array marshaling as in Add; if one managed array fills two positions, the later
		// position's Java contents end up in it.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Calls subtract with descriptor ([I[I[I)V.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='subtractExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
	[Register ("subtractExt", "([I[I[I)V", "")]
	public static unsafe void SubtractExt (int[]? p0, int[]? p1, int[]? p2)
	{
		// Same three-array pattern; every non-null array is copied back, including ones only read
		// by the Java side.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Invokes subtractExt with descriptor ([I[I[I)V.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP128R1Field']/method[@name='twice' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("twice", "([I[I)V", "")]
	public static unsafe void Twice (int[]? p0, int[]? p1)
	{
		// Two arrays in, Java twice invoked, both copied back with p1 written last.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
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
			// Holds both managed arrays until copy-back and reference release are complete.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}
}
