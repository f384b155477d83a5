/*
 * Binds Bouncy Castle's Java matrix class from its post-quantum linear algebra package as an
 * abstract managed peer type. Calls cross the boundary in two directions. Managed getters call
 * into Java through the shared _members table. Each static Get...Handler method, named in a
 * Register attribute, gives the runtime a cached delegate to an n_ method, so Java can reach a
 * managed override. Each n_ method maps the raw JNI handle back to its managed peer, runs the
 * managed member, and converts the result into a JNI handle, array or string. The constructor
 * creates a Java object only when no handle has been bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/Matrix", DoNotGenerateAcw=true)]
	public abstract class Matrix : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/field[@name='MATRIX_TYPE_RANDOM_LT']"
		[Register ("MATRIX_TYPE_RANDOM_LT")]
		public const char MatrixTypeRandomLt = (char) 76;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/field[@name='MATRIX_TYPE_RANDOM_REGULAR']"
		[Register ("MATRIX_TYPE_RANDOM_REGULAR")]
		public const char MatrixTypeRandomRegular = (char) 82;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/field[@name='MATRIX_TYPE_RANDOM_UT']"
		[Register ("MATRIX_TYPE_RANDOM_UT")]
		public const char MatrixTypeRandomUt = (char) 85;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/field[@name='MATRIX_TYPE_UNIT']"
		[Register ("MATRIX_TYPE_UNIT")]
		public const char MatrixTypeUnit = (char) 73;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/field[@name='MATRIX_TYPE_ZERO']"
		[Register ("MATRIX_TYPE_ZERO")]
		public const char MatrixTypeZero = (char) 90;
		/// <summary>
		/// Each cb_ field holds the delegate that its Get...Handler method builds on first request;
		/// it stays null until then and is reused on every later request.
		/// </summary>
		static Delegate cb_isZero;
#pragma warning disable 0169
		/// <summary>
		/// Filled by GetGetNumColumnsHandler when the runtime registers a managed override of
		/// NumColumns for Java callers.
		/// </summary>
		static Delegate cb_getNumColumns;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Filled by GetGetNumRowsHandler, in the same way as the field above.
		/// </summary>
		static Delegate cb_getNumRows;
#pragma warning restore 0169
		/// <summary>
		/// One field per bound member; the three rightMultiply overloads each need their own,
		/// because they share a Java name and differ only in signature.
		/// </summary>
		static Delegate cb_computeInverse;
		static Delegate cb_getEncoded;
		static Delegate cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		static Delegate cb_toString;
#pragma warning restore 0649

		/// <summary>
		/// Abstract, so every concrete subclass must supply the answer; for instances created on
		/// the Java side, MatrixInvoker forwards it to the Java isZero method. The Register
		/// attribute ties the getter to JNI name isZero, signature ()Z (no arguments, boolean
		/// result), and the handler method below.
		/// </summary>
		public abstract bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='isZero' and count(parameter)=0]"
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get;
		}

		/// <summary>
		/// Named as the connector in the Register attribute above; the runtime calls it to get a
		/// delegate Java can invoke. The cast to _JniMarshal_PP_Z fixes the native shape: two
		/// pointer arguments (environment and this) and a boolean result.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Native entry point reached from Java when the Java object is backed by a managed
		/// subclass.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame
			// and must not be released by this wrapper lookup.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which dispatches to whatever override the peer's runtime
			// type supplies.
			return __this.IsZero;
		}

		/// <summary>
		/// Virtual rather than abstract: the default getter calls the Java getNumColumns method,
		/// and a subclass may override it, in which case Java calls reach the override through the
		/// handler below.
		/// </summary>
		public virtual unsafe int NumColumns {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='getNumColumns' and count(parameter)=0]"
			[Register ("getNumColumns", "()I", "GetGetNumColumnsHandler")]
			get {
				const string __id = "getNumColumns.()I";
				
			try {
				// Passes null because the method takes no arguments; the int comes back by value,
				// so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Same lazy-caching pattern as GetIsZeroHandler, with the _JniMarshal_PP_I shape for an
		/// int result.
		/// </summary>
		static Delegate GetGetNumColumnsHandler ()
		{
			if (cb_getNumColumns == null)
				cb_getNumColumns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumColumns);
			return cb_getNumColumns;
		}

		/// <summary>
		/// Same pattern as n_IsZero; the int result goes back to Java without any conversion.
		/// </summary>
		static int n_GetNumColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumColumns;
		}

		public virtual unsafe int NumRows {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='getNumRows' and count(parameter)=0]"
			[Register ("getNumRows", "()I", "GetGetNumRowsHandler")]
			get {
				const string __id = "getNumRows.()I";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Lazy-caching handler for NumRows, built the same way as the one for NumColumns.
		/// </summary>
		static Delegate GetGetNumRowsHandler ()
		{
			if (cb_getNumRows == null)
				cb_getNumRows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumRows);
			return cb_getNumRows;
		}

		/// <summary>
		/// Java entry point for a managed NumRows override; the int is returned directly.
		/// </summary>
		static int n_GetNumRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumRows;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='computeInverse' and count(parameter)=0]"
		[Register ("computeInverse", "()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetComputeInverseHandler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? ComputeInverse ();

		/// <summary>
		/// The _JniMarshal_PP_L shape returns a pointer, used here to carry an object reference
		/// back to Java.
		/// </summary>
		static Delegate GetComputeInverseHandler ()
		{
			if (cb_computeInverse == null)
				cb_computeInverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComputeInverse);
			return cb_computeInverse;
		}

		static IntPtr n_ComputeInverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.ComputeInverse ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public abstract byte[]? GetEncoded ();

		/// <summary>
		/// Also uses the _JniMarshal_PP_L shape, because a Java byte array is returned as an object
		/// reference.
		/// </summary>
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a new Java byte array from the managed result, since Java
			// cannot hold a managed array directly.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='leftMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("leftMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? LeftMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0);

		/// <summary>
		/// The _JniMarshal_PP L_L shape adds one object argument to environment and this, and
		/// returns an object reference.
		/// </summary>
		static Delegate GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		static IntPtr n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer as well: the Java caller still owns that
			// reference.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LeftMultiply (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Matrix']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? p0);

		/// <summary>
		/// Handler for the Matrix overload of rightMultiply; its name carries the parameter type so
		/// it stays distinct from the other two overloads.
		/// </summary>
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
		}

		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The matrix product computed by the managed override goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p0);

		/// <summary>
		/// Handler for the Permutation overload of rightMultiply, kept apart from the others by its
		/// name and cb_ field.
		/// </summary>
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0);

		/// <summary>
		/// Handler for the Vector overload of rightMultiply.
		/// </summary>
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public abstract string? ToString ();

		/// <summary>
		/// Handler for toString; Java calls reach the managed override through it.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a Java string from the managed text for the Java caller.
			return JNIEnv.NewString (__this.ToString ());
		}

		/// <summary>
		/// Exposes the handle of the Java class object held by _members; new hides the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table that binds the JNI class name to this managed type. Every instance call
		/// above resolves and caches its method ID through it, keyed by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/Matrix", typeof (Matrix));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:RequiresDynamicCode", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "JniPeerMembers abstracts away dynamic code generation requirements associated with calling JNI methods from non-generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this type's member table, so base-class machinery
			// resolves methods against the matrix class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class of this binding to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Matrix']/constructor[@name='Matrix' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Matrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so a second
			// Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of the no-argument constructor.
			const string __id = "()V";
			
			try {
				// Passes the runtime type rather than Matrix, so that a managed subclass is
				// created as its matching Java type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference; SetHandle turns it into the handle
				// this wrapper keeps.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance; the handle is stored
				// first, so the peer is already bound when this step runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
