/*
 * Exposes static helpers of a Java BigInteger utility class to C# by calling them through JNI.
 * Every method and property goes through the shared _members table, which finds a Java member by
 * its name-plus-signature string, so those strings must match the Java declarations exactly.
 * Reference arguments are passed as their JNI handles, with null sent as a zero handle, and
 * primitives are passed by value. Returned Java objects are wrapped as managed peers that take
 * over the returned local reference. Byte arrays are copied into a fresh Java array before the
 * call and copied back afterwards, so changes made on the Java side reach the caller's array.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util {
	/// <java-name>
	/// org/bouncycastle/util/BigIntegers
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/util/BigIntegers", DoNotGenerateAcw = true)]
	public sealed class BigIntegers : global::Java.Lang.Object {
		/// <summary>
		/// Binding table for the Java class named here. The class lookup and the method and field
		/// lookups below all go through it, keyed by the "name.signature" string each member
		/// passes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/util/BigIntegers", typeof(BigIntegers));

		/// <summary>
		/// JNI handle of the Java class, read from _members for code that needs the raw class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type that this binding is tied to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether to take over the given
		/// reference or leave its lifetime to the caller.
		/// </summary>
		internal BigIntegers(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) {
		}

		/// <summary>
		/// Creates a new Java instance with the no-argument constructor and binds this managed
		/// object to it.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BigIntegers()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// If a handle is already set, this object is already tied to a Java instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference. Only after that does FinishCreateInstance run the Java constructor on it,
			// and the order matters because that call works on this object's handle.
			var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Passes the Java BigInteger's handle and returns the Java int result as it is. A null
		/// value reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register("intValueExact", "(Ljava/math/BigInteger;)I", "")]
		public static unsafe int IntValueExact(global::Java.Math.BigInteger value) {
			try {
				// stackalloc keeps the one-element JNI argument block on the stack for this call
				// only, with no heap allocation.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				return _members.StaticMethods.InvokeInt32Method("intValueExact.(Ljava/math/BigInteger;)I", args);
			} finally {
				// Keeps value reachable until the JNI call has returned, so its peer cannot be
				// collected, and its handle released, while Java is still using it.
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Same marshalling as IntValueExact, except that the Java method returns a long, read with
		/// InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register("longValueExact", "(Ljava/math/BigInteger;)J", "")]
		public static unsafe long LongValueExact(global::Java.Math.BigInteger value) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				return _members.StaticMethods.InvokeInt64Method("longValueExact.(Ljava/math/BigInteger;)J", args);
			} finally {
				global::System.GC.KeepAlive(value);
			}
		}

		[global::Android.Runtime.Register("fromUnsignedByteArray", "([B)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger FromUnsignedByteArray(byte[] buf) {
			// NewArray makes a new Java byte[] holding a copy of buf. Java works on this copy, not
			// on buf itself.
			IntPtr nativeBuf = global::Android.Runtime.JNIEnv.NewArray(buf);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(nativeBuf);
				var result = _members.StaticMethods.InvokeObjectMethod("fromUnsignedByteArray.([B)Ljava/math/BigInteger;", args);
				// TransferLocalRef hands the returned local reference to the new managed wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Whether or not the call threw, the Java array's contents are copied back into
				// buf and the local reference is deleted. Both steps are skipped when buf is null.
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray(nativeBuf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeBuf);
				}
				global::System.GC.KeepAlive(buf);
			}
		}

		/// <summary>
		/// Overload that also passes off and length as plain ints. The whole of buf is still copied
		/// to Java and back, not just the span they describe: a 32-byte buf with off 4 and length 8
		/// moves all 32 bytes both ways.
		/// </summary>
		[global::Android.Runtime.Register("fromUnsignedByteArray", "([BII)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger FromUnsignedByteArray(byte[] buf, int off, int length) {
			IntPtr nativeBuf = global::Android.Runtime.JNIEnv.NewArray(buf);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
				args[0] = new global::Java.Interop.JniArgumentValue(nativeBuf);
				args[1] = new global::Java.Interop.JniArgumentValue(off);
				args[2] = new global::Java.Interop.JniArgumentValue(length);
				var result = _members.StaticMethods.InvokeObjectMethod("fromUnsignedByteArray.([BII)Ljava/math/BigInteger;", args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray(nativeBuf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeBuf);
				}
				global::System.GC.KeepAlive(buf);
			}
		}

		/// <summary>
		/// Sends modulus, then value, in the order of the Java signature, and wraps the returned
		/// BigInteger. Both arguments are kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register("modOddInverseVar", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger ModOddInverseVar(global::Java.Math.BigInteger modulus, global::Java.Math.BigInteger value) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(modulus == null ? IntPtr.Zero : modulus.Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("modOddInverseVar.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive(modulus);
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Same argument order and marshalling as ModOddInverseVar, but bound to the Java method
		/// named modOddInverse.
		/// </summary>
		[global::Android.Runtime.Register("modOddInverse", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger ModOddInverse(global::Java.Math.BigInteger modulus, global::Java.Math.BigInteger value) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(modulus == null ? IntPtr.Zero : modulus.Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("modOddInverse.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive(modulus);
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Passes min, max and random as JNI handles, in that order, and wraps the BigInteger that
		/// Java returns. Any of them that is null reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register("createRandomInRange", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/security/SecureRandom;)Ljava/math/BigIntege" +
			"r;", "")]
		public static unsafe global::Java.Math.BigInteger CreateRandomInRange(global::Java.Math.BigInteger min, global::Java.Math.BigInteger max, global::Java.Security.SecureRandom random) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
				args[0] = new global::Java.Interop.JniArgumentValue(min == null ? IntPtr.Zero : min.Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(max == null ? IntPtr.Zero : max.Handle);
				args[2] = new global::Java.Interop.JniArgumentValue(random == null ? IntPtr.Zero : random.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("createRandomInRange.(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/security/SecureRandom;)Ljava/math/BigInteger;", args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive(min);
				global::System.GC.KeepAlive(max);
				global::System.GC.KeepAlive(random);
			}
		}

		/// <summary>
		/// bitLength and certainty go by value, so only random, the one reference argument, needs
		/// GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register("createRandomPrime", "(IILjava/security/SecureRandom;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger CreateRandomPrime(int bitLength, int certainty, global::Java.Security.SecureRandom random) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
				args[0] = new global::Java.Interop.JniArgumentValue(bitLength);
				args[1] = new global::Java.Interop.JniArgumentValue(certainty);
				args[2] = new global::Java.Interop.JniArgumentValue(random == null ? IntPtr.Zero : random.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("createRandomPrime.(IILjava/security/SecureRandom;)Ljava/math/BigInteger;", args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive(random);
			}
		}

		/// <summary>
		/// Same as CreateRandomPrime without the certainty argument: an int by value plus the
		/// handle of the random source.
		/// </summary>
		[global::Android.Runtime.Register("createRandomBigInteger", "(ILjava/security/SecureRandom;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger CreateRandomBigInteger(int bitLength, global::Java.Security.SecureRandom random) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(bitLength);
				args[1] = new global::Java.Interop.JniArgumentValue(random == null ? IntPtr.Zero : random.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("createRandomBigInteger.(ILjava/security/SecureRandom;)Ljava/math/BigInteger;", args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive(random);
			}
		}

		/// <summary>
		/// Returns the int from the Java method directly, so no object is created for the result.
		/// </summary>
		[global::Android.Runtime.Register("getUnsignedByteLength", "(Ljava/math/BigInteger;)I", "")]
		public static unsafe int GetUnsignedByteLength(global::Java.Math.BigInteger bigInt) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(bigInt == null ? IntPtr.Zero : bigInt.Handle);
				return _members.StaticMethods.InvokeInt32Method("getUnsignedByteLength.(Ljava/math/BigInteger;)I", args);
			} finally {
				global::System.GC.KeepAlive(bigInt);
			}
		}

		[global::Android.Runtime.Register("asUnsignedByteArray", "(Ljava/math/BigInteger;)[B", "")]
		public static unsafe byte[] AsUnsignedByteArray(global::Java.Math.BigInteger n) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(n == null ? IntPtr.Zero : n.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("asUnsignedByteArray.(Ljava/math/BigInteger;)[B", args);
				// GetArray copies the returned Java byte[] into a new managed array and, because
				// of TransferLocalRef, releases the Java reference afterwards.
				return (byte[])global::Android.Runtime.JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				global::System.GC.KeepAlive(n);
			}
		}

		/// <summary>
		/// Void overload that writes into the caller's buffer. Java fills a copy of buf, and the
		/// copy-back in the finally block is what makes the bytes appear in buf.
		/// </summary>
		[global::Android.Runtime.Register("asUnsignedByteArray", "(Ljava/math/BigInteger;[BII)V", "")]
		public static unsafe void AsUnsignedByteArray(global::Java.Math.BigInteger n, byte[] buf, int off, int len) {
			// With a 16-byte buf, off 0 and len 16, all 16 bytes go to Java and all 16 come back.
			// Bytes outside the range Java writes keep their old values, because they were copied
			// in first.
			IntPtr nativeBuf = global::Android.Runtime.JNIEnv.NewArray(buf);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
				args[0] = new global::Java.Interop.JniArgumentValue(n == null ? IntPtr.Zero : n.Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(nativeBuf);
				args[2] = new global::Java.Interop.JniArgumentValue(off);
				args[3] = new global::Java.Interop.JniArgumentValue(len);
				_members.StaticMethods.InvokeVoidMethod("asUnsignedByteArray.(Ljava/math/BigInteger;[BII)V", args);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray(nativeBuf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeBuf);
				}
				global::System.GC.KeepAlive(n);
				global::System.GC.KeepAlive(buf);
			}
		}

		/// <summary>
		/// length goes first as an int, matching the "(ILjava/math/BigInteger;)" signature. The
		/// result is copied into a new managed array, as in the one-argument overload.
		/// </summary>
		[global::Android.Runtime.Register("asUnsignedByteArray", "(ILjava/math/BigInteger;)[B", "")]
		public static unsafe byte[] AsUnsignedByteArray(int length, global::Java.Math.BigInteger n) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(length);
				args[1] = new global::Java.Interop.JniArgumentValue(n == null ? IntPtr.Zero : n.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("asUnsignedByteArray.(ILjava/math/BigInteger;)[B", args);
				return (byte[])global::Android.Runtime.JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				global::System.GC.KeepAlive(n);
			}
		}

		/// <summary>
		/// Each read of Zero, One or Two fetches the Java static field through JNI and wraps it
		/// again, so every read repeats the JNI call.
		/// </summary>
		[global::Android.Runtime.Register("ZERO")]
		public static global::Java.Math.BigInteger Zero {
			get {
				var value = _members.StaticFields.GetObjectValue("ZERO.Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("ONE")]
		public static global::Java.Math.BigInteger One {
			get {
				var value = _members.StaticFields.GetObjectValue("ONE.Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TWO")]
		public static global::Java.Math.BigInteger Two {
			get {
				var value = _members.StaticFields.GetObjectValue("TWO.Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
