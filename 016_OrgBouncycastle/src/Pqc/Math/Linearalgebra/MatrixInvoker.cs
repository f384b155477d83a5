/*
 * Supplies the concrete managed type used to wrap a Java matrix object whose only known managed
 * type is the abstract Matrix. Each abstract member is overridden to call the Java method of the
 * same name through this type's own member table. At most one argument is passed as a JNI handle,
 * and ownership of the returned local reference is taken. NumColumns and NumRows are inherited
 * unchanged, since the base getters already call Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/Matrix", DoNotGenerateAcw=true)]
	internal class MatrixInvoker : Matrix {

		/// <summary>
		/// Constructor the runtime uses to wrap an existing Java object; the handle and ownership
		/// flag are passed straight to Matrix.
		/// </summary>
		public MatrixInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:RequiresDynamicCode", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own table, so the overrides below look up method IDs there
			// rather than in the base table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports MatrixInvoker as the managed type for this binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the same Java class name as Matrix, paired with MatrixInvoker, so lookups
		/// resolve against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/Matrix", typeof (MatrixInvoker));

		public override unsafe bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='isZero' and count(parameter)=0]"
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				// ()Z: no arguments, boolean result.
				const string __id = "isZero.()Z";
				
		try {
			// InvokeAbstractBooleanMethod makes a virtual JNI call, so the isZero of the Java
			// object's concrete class runs.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='computeInverse' and count(parameter)=0]"
		[Register ("computeInverse", "()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetComputeInverseHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? ComputeInverse ()
		{
			// Key for a no-argument method returning a Java matrix reference.
			const string __id = "computeInverse.()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			
		try {
			// The call returns a local reference that must be released once wrapped.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands ownership of that local reference to GetObject, which returns
			// a managed peer for the resulting matrix.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public override unsafe byte[]? GetEncoded ()
		{
			// [B in the signature denotes a Java byte array.
			const string __id = "getEncoded.()[B";
			
		try {
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray returns a general Array, so the cast gives the byte[] result; ownership of
			// the local reference is handed over as well.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='leftMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("leftMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? LeftMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0)
		{
			// Key for one Vector argument and a Vector result.
			const string __id = "leftMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;";
			
		try {
			// One argument slot on the stack, so no heap allocation and no cleanup is needed after
			// the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null vector is sent to Java as a zero handle; otherwise the wrapper's existing
			// handle is passed without transferring ownership.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The resulting vector's local reference is handed to GetObject, which returns its
			// managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the Java call returns, so collection of the wrapper cannot
			// release a handle Java is still using.
			GC.KeepAlive (p0);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Matrix']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? p0)
		{
			// Key for the Matrix overload; the signature alone picks it out among the three
			// rightMultiply methods.
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument marshalling as LeftMultiply, with a zero handle for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument matrix alive until Java has finished with its handle.
			GC.KeepAlive (p0);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p0)
		{
			// Key for the Permutation overload, which returns a Matrix.
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the permutation wrapper alive across the Java call.
			GC.KeepAlive (p0);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0)
		{
			// Key for the Vector overload of rightMultiply.
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the vector wrapper alive across the Java call.
			GC.KeepAlive (p0);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			// Key for the no-argument method returning a Java string.
			const string __id = "toString.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString builds the managed string from the Java string and takes ownership of its
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

	}
}
