/*
 * Wraps the Java class org.bouncycastle.pqc.math.linearalgebra.GF2Matrix for .NET over JNI, so
 * managed code can build, query and multiply these matrices while the data and the arithmetic stay
 * in the Java object. Each public constructor creates the Java peer and binds its handle to this
 * wrapper. Each property and method puts its arguments into a stackalloc'd JniArgumentValue buffer
 * and invokes the Java member through the shared _members table, using a name-and-signature key.
 * It then wraps or copies the returned reference. The static cb_ delegates and n_ callbacks run
 * the other way, letting Java reach managed overrides when a .NET subclass replaces a member.
 * GC.KeepAlive calls keep managed arguments reachable until the native call that uses their
 * handles has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

#nullable enable

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2Matrix", DoNotGenerateAcw=true)]
	public class GF2Matrix : global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix {
		/// <summary>
		/// One table per type that resolves the Java class and caches method and constructor IDs
		/// under keys such as "getRow.(I)[I". Every call below goes through it, so each key must
		/// match the Java member name and JNI signature exactly, or the lookup fails at run time
		/// rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2Matrix", typeof (GF2Matrix));
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access. The new modifier
		/// hides the Matrix member of the same name, so GF2Matrix.class_ref yields this class and
		/// not the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table, so base-class code that invokes through JniPeerMembers
		/// resolves members against GF2Matrix instead of Matrix. The two attributes keep it out of
		/// debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper binds. It is read from
		/// the same _members table as ThresholdType below, so the two stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the .NET type registered with _members, which is
		/// GF2Matrix.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. GetObject uses this
		/// path when a call returns a GF2Matrix reference. transfer decides whether the wrapper
		/// takes over that reference or must leave it alone.
		/// </summary>
		protected GF2Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/constructor[@name='GF2Matrix' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe GF2Matrix (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still empty here. A
			// nonzero Handle means a peer was already bound before this body ran, and building a
			// second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] local reference. "([B)V" reads as
			// one byte-array parameter and a void return, which matches the single slot in __args.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// binds it to this wrapper and takes ownership of that reference.
				// FinishCreateInstance completes construction with the same signature and
				// arguments. The three calls must keep this order and share one signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array's contents back into p0, so changes the Java constructor
				// made to the array reach the caller's bytes. The local reference is then freed.
				// Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native work on its data above has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/constructor[@name='GF2Matrix' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
		[Register (".ctor", "(IC)V", "")]
		public unsafe GF2Matrix (int p0, char p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the byte[] constructor: a peer that is already bound is not
			// rebuilt.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives, so they go straight into the two slots with no JNI
			// references to create or free. "(IC)V" means an int followed by a Java char, which
			// has the same 16-bit width as a C# char.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IC)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IC)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/constructor[@name='GF2Matrix' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='char'] and parameter[3][@type='java.security.SecureRandom']]"
		[Register (".ctor", "(ICLjava/security/SecureRandom;)V", "")]
		public unsafe GF2Matrix (int p0, char p1, global::Java.Security.SecureRandom? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null SecureRandom is sent to Java as a null reference (IntPtr.Zero) and is not
				// rejected on this side.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ICLjava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ICLjava/security/SecureRandom;)V", this, __args);
			} finally {
				// Keeps the SecureRandom wrapper, and so the Java reference in its Handle, alive
				// until the constructor call returns, even if the caller no longer holds it.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/constructor[@name='GF2Matrix' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[][]']]"
		[Register (".ctor", "(I[[I)V", "")]
		public unsafe GF2Matrix (int p0, int[][] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java int[][] from the jagged managed array. "(I[[I)V" reads as an int
			// followed by an array of int arrays, with a void return.
			IntPtr native_p1 = JNIEnv.NewArray<int[]> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[[I)V", this, __args);
			} finally {
				if (p1 != null) {
					// Writes the Java array's contents back into p1, so changes made on the Java
					// side reach the managed rows. The outer local reference is then released.
					// Both steps are skipped for a null p1.
					JNIEnv.CopyArray<int[]> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/constructor[@name='GF2Matrix' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
		public unsafe GF2Matrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source matrix crosses as its existing Java handle, and null becomes a Java
				// null. No array copy or cleanup is needed, only the KeepAlive below.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into a managed HammingWeight override. It stays null
		/// until the runtime first asks for the handler named in the Register attribute.
		/// </summary>
		static Delegate? cb_getHammingWeight;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same instance afterwards.
		/// _JniMarshal_PP_D describes the native shape: two pointers (JNIEnv and the Java this) and
		/// a double result.
		/// </summary>
		static Delegate GetGetHammingWeightHandler ()
		{
			if (cb_getHammingWeight == null)
				cb_getHammingWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHammingWeight);
			return cb_getHammingWeight;
		}

		/// <summary>
		/// Java calls this when an instance's managed type overrides HammingWeight. It looks up the
		/// existing wrapper for native__this with DoNotTransfer, because the reference still
		/// belongs to the Java caller. It returns the managed property's value as a plain double.
		/// </summary>
		static double n_GetHammingWeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HammingWeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls into Java; nothing is cached here, so two reads cost two JNI calls.
		/// </summary>
		public virtual unsafe double HammingWeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getHammingWeight' and count(parameter)=0]"
			[Register ("getHammingWeight", "()D", "GetGetHammingWeightHandler")]
			get {
				// A virtual invoke uses Java's own method lookup, so an override of
				// getHammingWeight in a Java subclass is the one that runs. "()D" is the JNI form
				// of "no parameters, double result".
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getHammingWeight.()D", this, null);
			}
		}

		static Delegate? cb_isZero;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy one-time delegate creation as the HammingWeight handler; _JniMarshal_PP_Z
		/// marks a boolean result.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Hands the managed IsZero value back to Java as the result of isZero, whose "()Z"
		/// signature is JNI's boolean return.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Matrix member, so code that holds only a Matrix reference still reaches
		/// the GF2Matrix Java implementation through this getter.
		/// </summary>
		public override unsafe bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='isZero' and count(parameter)=0]"
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZero.()Z", this, null);
			}
		}

		static Delegate? cb_getLeftSubMatrix;
#pragma warning disable 0169
		static Delegate GetGetLeftSubMatrixHandler ()
		{
			if (cb_getLeftSubMatrix == null)
				cb_getLeftSubMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeftSubMatrix);
			return cb_getLeftSubMatrix;
		}

		/// <summary>
		/// Returns a managed LeftSubMatrix override to Java.
		/// </summary>
		static IntPtr n_GetLeftSubMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned wrapper's object,
			// or a null handle when the managed getter returned null.
			return JNIEnv.ToLocalJniHandle (__this.LeftSubMatrix);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? LeftSubMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getLeftSubMatrix' and count(parameter)=0]"
			[Register ("getLeftSubMatrix", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetLeftSubMatrixHandler")]
			get {
				// GetObject with TransferLocalRef makes the result wrapper own the local reference
				// the call returned, so that reference is released together with the wrapper. A
				// Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLeftSubMatrix.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Passes a managed Length override's int back to Java unchanged.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		public virtual unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				// The int comes straight from Java getLength; nothing on this side converts it or
				// checks its range.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
			}
		}

		static Delegate? cb_getRightSubMatrix;
#pragma warning disable 0169
		static Delegate GetGetRightSubMatrixHandler ()
		{
			if (cb_getRightSubMatrix == null)
				cb_getRightSubMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRightSubMatrix);
			return cb_getRightSubMatrix;
		}

		static IntPtr n_GetRightSubMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors the LeftSubMatrix callback: the managed result becomes a new local
			// reference, or a null handle.
			return JNIEnv.ToLocalJniHandle (__this.RightSubMatrix);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? RightSubMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getRightSubMatrix' and count(parameter)=0]"
			[Register ("getRightSubMatrix", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetRightSubMatrixHandler")]
			get {
				// Ownership follows LeftSubMatrix: the returned wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRightSubMatrix.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_computeInverse;
#pragma warning disable 0169
		static Delegate GetComputeInverseHandler ()
		{
			if (cb_computeInverse == null)
				cb_computeInverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComputeInverse);
			return cb_computeInverse;
		}

		static IntPtr n_ComputeInverse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ComputeInverse result is turned into a Java reference typed as Matrix,
			// as the Java signature requires.
			return JNIEnv.ToLocalJniHandle (__this.ComputeInverse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='computeInverse' and count(parameter)=0]"
		[Register ("computeInverse", "()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetComputeInverseHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? ComputeInverse ()
		{
			// The result is typed as the base Matrix because the Java signature returns Matrix.
			// Callers that need GF2Matrix members must cast, and a wrong type fails only at that
			// cast. Exceptions thrown by the Java method come back out of this call.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("computeInverse.()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_computeTranspose;
#pragma warning disable 0169
		static Delegate GetComputeTransposeHandler ()
		{
			if (cb_computeTranspose == null)
				cb_computeTranspose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComputeTranspose);
			return cb_computeTranspose;
		}

		static IntPtr n_ComputeTranspose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ComputeTranspose ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='computeTranspose' and count(parameter)=0]"
		[Register ("computeTranspose", "()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetComputeTransposeHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? ComputeTranspose ()
		{
			// Declared virtual rather than override: unlike ComputeInverse, this member is
			// introduced here and not on Matrix. The result is still typed as Matrix, as in the
			// Java signature.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("computeTranspose.()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='createRandomRegularMatrixAndItsInverse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("createRandomRegularMatrixAndItsInverse", "(ILjava/security/SecureRandom;)[Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix[] CreateRandomRegularMatrixAndItsInverse (int p0, global::Java.Security.SecureRandom? p1)
		{
			// A static call, so there is no instance and no virtual dispatch. The int p0 and the
			// SecureRandom handle (or a Java null) are the only inputs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRandomRegularMatrixAndItsInverse.(ILjava/security/SecureRandom;)[Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", __args);
				// GetArray builds a new managed GF2Matrix[] whose elements are wrappers, and takes
				// ownership of the outer local reference. Length and order are whatever the Java
				// method returned.
				return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix));
			} finally {
				// Keeps p1 and its Java reference alive until the static call has returned.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_extendLeftCompactForm;
#pragma warning disable 0169
		static Delegate GetExtendLeftCompactFormHandler ()
		{
			if (cb_extendLeftCompactForm == null)
				cb_extendLeftCompactForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExtendLeftCompactForm);
			return cb_extendLeftCompactForm;
		}

		static IntPtr n_ExtendLeftCompactForm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a managed ExtendLeftCompactForm override's matrix to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ExtendLeftCompactForm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='extendLeftCompactForm' and count(parameter)=0]"
		[Register ("extendLeftCompactForm", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetExtendLeftCompactFormHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? ExtendLeftCompactForm ()
		{
			// Each call returns a new wrapper that owns its own local reference; this getter
			// caches nothing.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("extendLeftCompactForm.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_extendRightCompactForm;
#pragma warning disable 0169
		static Delegate GetExtendRightCompactFormHandler ()
		{
			if (cb_extendRightCompactForm == null)
				cb_extendRightCompactForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExtendRightCompactForm);
			return cb_extendRightCompactForm;
		}

		static IntPtr n_ExtendRightCompactForm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same handling as the left-form callback, for the right-hand compact form.
			return JNIEnv.ToLocalJniHandle (__this.ExtendRightCompactForm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='extendRightCompactForm' and count(parameter)=0]"
		[Register ("extendRightCompactForm", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetExtendRightCompactFormHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? ExtendRightCompactForm ()
		{
			// Ownership of the returned reference passes to the new wrapper, as in
			// ExtendLeftCompactForm.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("extendRightCompactForm.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray copies the managed byte[] from the override into a new Java byte[],
			// which becomes the Java return value.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public override unsafe byte[] GetEncoded ()
		{
			// Copies the Java byte[] into a new managed byte[], so the caller gets its own array.
			// Writing into it does not change the Java matrix.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getIntArray;
#pragma warning disable 0169
		static Delegate GetGetIntArrayHandler ()
		{
			if (cb_getIntArray == null)
				cb_getIntArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntArray);
			return cb_getIntArray;
		}

		static IntPtr n_GetIntArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed jagged array into a Java int[][], one inner Java array per row,
			// for the Java caller.
			return JNIEnv.NewArray<int[]> (__this.GetIntArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getIntArray' and count(parameter)=0]"
		[Register ("getIntArray", "()[[I", "GetGetIntArrayHandler")]
		public virtual unsafe int[][] GetIntArray ()
		{
			// Passing typeof(int[]) as the element type makes GetArray build a jagged int[][],
			// each row a separate managed int[] filled from the matching Java row.
			return (int[][]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIntArray.()[[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
		}

		static Delegate? cb_getRow_I;
#pragma warning disable 0169
		static Delegate GetGetRow_IHandler ()
		{
			if (cb_getRow_I == null)
				cb_getRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRow_I);
			return cb_getRow_I;
		}

		static IntPtr n_GetRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 arrives from Java as a raw int and is passed on unchanged. NewArray turns the
			// managed row into a Java int[] for the return.
			return JNIEnv.NewArray (__this.GetRow (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRow", "(I)[I", "GetGetRow_IHandler")]
		public virtual unsafe int[]? GetRow (int p0)
		{
			// One slot holds the row index. No range check is made on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The nullable cast lets a null Java result pass through as null.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRow.(I)[I", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
#pragma warning disable 0169
		static Delegate GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler ()
		{
			if (cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		/// <summary>
		/// This is one of two LeftMultiply callbacks. Both use the _JniMarshal_PPL_L shape (this
		/// plus one object argument, object result). They are told apart only by their handler
		/// names and Java signatures.
		/// </summary>
		static IntPtr n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument wrapper is looked up without taking ownership, because the reference
			// belongs to the Java caller for the duration of the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LeftMultiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='leftMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation']]"
		[Register ("leftMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? LeftMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This Permutation overload returns a Matrix, while the Vector overload below
				// returns a Vector. C# picks between them by the argument's static type, so a bare
				// null argument is ambiguous and needs a cast.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("leftMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Permutation wrapper alive until the Java call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
#pragma warning disable 0169
		static Delegate GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		static IntPtr n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns a managed LeftMultiply(Vector) override's result to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.LeftMultiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='leftMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("leftMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? LeftMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This key differs from the Permutation overload's only in the parameter and
				// return types, which keeps the two cached method IDs apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("leftMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_leftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
#pragma warning disable 0169
		static Delegate GetLeftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_leftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_leftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_leftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		static IntPtr n_LeftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs a managed LeftMultiplyLeftCompactForm override and returns its Vector to Java.
			return JNIEnv.ToLocalJniHandle (__this.LeftMultiplyLeftCompactForm (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='leftMultiplyLeftCompactForm' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("leftMultiplyLeftCompactForm", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetLeftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? LeftMultiplyLeftCompactForm (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same argument and ownership handling as LeftMultiply(Vector). Only the Java
				// method name and key differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("leftMultiplyLeftCompactForm.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
#pragma warning disable 0169
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
		}

		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Bridges Java rightMultiply(Matrix) calls to a managed override.
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Matrix']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// There are three RightMultiply overloads, taking Matrix, Permutation and Vector.
				// A GF2Matrix argument converts implicitly to Matrix and so selects this one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
#pragma warning disable 0169
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Bridges Java rightMultiply(Permutation) calls to a managed override.
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns a Matrix, like the Matrix overload. Only the parameter type in the key
				// tells the two apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
#pragma warning disable 0169
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Bridges Java rightMultiply(Vector) calls to a managed override.
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result wrapper owns the returned local reference. A null argument is sent as
				// a Java null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_rightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
#pragma warning disable 0169
		static Delegate GetRightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_rightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_rightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_rightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		static IntPtr n_RightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs a managed RightMultiplyRightCompactForm override and returns its Vector to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.RightMultiplyRightCompactForm (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='rightMultiplyRightCompactForm' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("rightMultiplyRightCompactForm", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetRightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? RightMultiplyRightCompactForm (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same argument and ownership handling as RightMultiply(Vector), under this
				// method's own key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiplyRightCompactForm.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java String from the managed ToString result, for Java callers of
			// toString.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			// Overrides object.ToString, so string interpolation and debugger display show the
			// Java toString text. GetString converts the returned Java String and releases its
			// local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
