/*
 * Wraps a Java matrix object whose entries are stored as an int[][] alongside a GF2mField, so that
 * managed code can construct it, read or replace those two Java fields, and call its isZero,
 * computeInverse, getEncoded, leftMultiply, rightMultiply and toString methods. Each managed
 * member does no arithmetic itself: it converts its arguments to JNI references, invokes the Java
 * method through the cached peer members in _members, and converts the result back. The static n_
 * methods run the other way, letting Java calls reach managed overrides in subclasses. The Java
 * object must exist, via a constructor or the handle constructor, before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// named Java class already exists and this type only mirrors it.
	/// </summary>
	[Register ("org/bouncycastle/pqc/math/linearalgebra/GF2mMatrix", DoNotGenerateAcw=true)]
	public class GF2mMatrix : global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix {
		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one Java method. Its Get...Handler
		/// method creates it on first use and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_isZero;
		static Delegate cb_computeInverse;
		static Delegate cb_getEncoded;
		static Delegate cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		static Delegate cb_toString;

		/// <summary>
		/// Reads and writes the Java instance field directly on every access, so nothing is cached
		/// on the managed side. The getter wraps the field's current reference, and the setter
		/// replaces the reference held by the Java object.
		/// </summary>
		[Register ("field")]
		protected GF2mField Field {
			get {
				// The field is looked up by its name joined to its JNI type signature, so both
				// parts must match the Java declaration exactly.
				const string __id = "field.Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "field.Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the temporary local reference after SetValue is safe because the
					// Java field now holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java int[][] field, one int[] per row. Each get reads the field again from
		/// the Java object.
		/// </summary>
		[Register ("matrix")]
		protected System.Collections.Generic.IList<int[]> Matrix {
			get {
				// "[[I" is the JNI signature for int[][], and it must match the Java field type
				// for the lookup to succeed.
				const string __id = "matrix.[[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "matrix.[[I";
				// The setter copies the managed rows into a new Java array. Changing the managed
				// list after assignment does not change the Java field.
				IntPtr native_value = global::Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved for this binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. Ownership of javaReference follows
		/// transfer, and no Java constructor is called.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "JNI Constructor from constructor: any constructor")]
		protected GF2mMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a Java matrix from a field object and an encoded byte array.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", "")]
		public unsafe GF2mMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime creates this peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V";
			// The managed bytes are copied into a new Java byte array, because JNI cannot pass a
			// managed array directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The handle is attached between StartCreateInstance and FinishCreateInstance so
				// that the Java object is linked to this managed instance before construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into p1, so any change the Java constructor made to
				// its argument shows in the caller's array, and then frees the local reference.
				// This happens in finally, so it runs even when the constructor throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Only raw handles were passed to JNI, so these calls keep the managed arguments
				// reachable until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Builds a Java matrix from a field object and a jagged int array given row by row. The
		/// steps match the byte[] constructor, including the copy back into p1 after the call.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[[I)V", "")]
		protected unsafe GF2mMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, int[][] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[[I)V";
			// Each inner int[] becomes a Java int[] inside a new Java int[][], so the Java object
			// receives its own copy of the rows.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Copy constructor. It passes the other matrix's Java handle, or a null handle when p0 is
		/// null, and lets the Java side do the copying.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mMatrix;)V", "")]
		public unsafe GF2mMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mMatrix;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mMatrix;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute of IsZero, so the runtime calls it when it binds the
		/// Java isZero method to a managed override.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Runs when Java calls isZero on an object whose managed type overrides IsZero. It looks
		/// up the managed peer without taking ownership of the caller's reference, then dispatches
		/// to the override.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}

		public override unsafe bool IsZero {
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				const string __id = "isZero.()Z";
				try {
					// The call goes through JNI virtual dispatch, so Java subclasses of the matrix
					// class still run their own isZero.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetComputeInverseHandler ()
		{
			if (cb_computeInverse == null)
				cb_computeInverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComputeInverse);
			return cb_computeInverse;
		}

		/// <summary>
		/// Java-to-managed entry for computeInverse. The managed result is turned into a new local
		/// reference that is handed back to the Java caller.
		/// </summary>
		static IntPtr n_ComputeInverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComputeInverse ());
		}

		[Register ("computeInverse", "()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetComputeInverseHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix ComputeInverse ()
		{
			const string __id = "computeInverse.()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			try {
				// The Java method returns the general Matrix type, so the result is wrapped as
				// Matrix and callers must cast it if they need GF2mMatrix.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is not leaked.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] is copied into a new Java array, because Java cannot read managed
			// memory.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public override unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java byte[] into a new managed byte[] and releases the local
				// reference. Later changes to the result do not reach the Java object.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		/// <summary>
		/// Java-to-managed entry for leftMultiply. Both the receiver and the vector argument are
		/// looked up with DoNotTransfer, because the Java caller still owns those references.
		/// </summary>
		static IntPtr n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LeftMultiply (p0));
		}

		[Register ("leftMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector LeftMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0)
		{
			const string __id = "leftMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null vector is passed to Java as a null reference. What happens then depends
				// on the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The three rightMultiply overloads share one Java name but have separate signatures, so
		/// each needs its own cached delegate and handler.
		/// </summary>
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
		}

		/// <summary>
		/// Java-to-managed entry for rightMultiply with a Matrix argument. It returns the managed
		/// result as a fresh local reference.
		/// </summary>
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}

		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix p0)
		{
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JNI signature in __id picks the Matrix overload of rightMultiply, not the
				// Permutation or Vector overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		/// <summary>
		/// Java-to-managed entry for rightMultiply with a Permutation argument. Its result is
		/// declared as Matrix, the same as the Matrix overload.
		/// </summary>
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}

		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0)
		{
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JNI signature in __id picks the Permutation overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		/// <summary>
		/// Java-to-managed entry for rightMultiply with a Vector argument. The result is a Vector
		/// rather than a Matrix.
		/// </summary>
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}

		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0)
		{
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JNI signature in __id picks the Vector overload, which returns a Vector.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a new Java string, because Java cannot use the
			// managed string directly.
			return JNIEnv.NewString (__this.ToString ());
		}

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class name and the managed type, and it serves as the lookup point for
		/// every field and method ID used above. It must be created before any member here can
		/// reach Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming style okay for these private members")]
		private new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2mMatrix", typeof (GF2mMatrix));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming style okay for these private members")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI handle of this binding's Java class, the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming style okay for these private members")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, names the managed type and Java class this binding
		/// corresponds to, which the runtime uses when dispatching calls for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming style okay for these private members")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
