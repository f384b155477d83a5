/*
 * Exposes a Java field class to .NET by forwarding each call over JNI to a Java peer object that
 * this managed object holds a handle to. The constructor creates that peer and attaches its
 * handle. The three protected overrides pass calls from .NET to the Java methods. The static n_
 * methods carry calls from Java back into the managed overrides, so a .NET subclass can replace
 * them. All of these resolve the Java class and methods through the one shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using System;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBField']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2nONBField", DoNotGenerateAcw=true)]
	public class GF2nONBField : global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField {
		/// <summary>
		/// Shared lookup table for the Java class and its method IDs; every invoke call below
		/// resolves its signature string through it, so those strings must match the Java
		/// declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2nONBField", typeof (GF2nONBField));

		/// <summary>
		/// Raw JNI class handle, for code that needs the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416", Justification = "Conditional code is determined at runtime")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416", Justification = "Conditional code is determined at runtime")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416", Justification = "Conditional code is determined at runtime")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java instance; transfer says
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected GF2nONBField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBField']/constructor[@name='GF2nONBField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register (".ctor", "(ILjava/security/SecureRandom;)V", "")]
		public unsafe GF2nONBField (int p0, global::Java.Security.SecureRandom p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached, for example when Java created the object first,
			// so a second Java instance is not built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the int and the SecureRandom as JNI arguments on the stack for the
				// constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Creation has two phases: this step allocates an instance of the Java type tied
				// to GetType(), so a managed subclass gets its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/security/SecureRandom;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so any overridden
				// virtual method the constructor calls can already reach this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the instance
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/security/SecureRandom;)V", this, __args);
			} finally {
				// Keeps p1 reachable until the JNI call has returned, so its Java reference is not
				// released while Java still reads it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate, built on first request and then reused for every Java-to-managed call
		/// of computeCOBMatrix.
		/// </summary>
		static Delegate? cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ComputeCOBMatrix names this method, so it is called when the
		/// Java method is bound to managed code.
		/// </summary>
		static Delegate GetComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_Handler ()
		{
			if (cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_ == null)
				cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_);
			return cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_;
		}

		/// <summary>
		/// Entry point Java calls; it turns both raw handles into managed wrappers without taking
		/// ownership, then dispatches to the override that may come from a subclass.
		/// </summary>
		static void n_ComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeCOBMatrix (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBField']/method[@name='computeCOBMatrix' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nField']]"
		[Register ("computeCOBMatrix", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)V", "GetComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_Handler")]
		protected override unsafe void ComputeCOBMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField? p0)
		{
			// Virtual dispatch means a Java-side override runs too; p0 may be null and is passed
			// on as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("computeCOBMatrix.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same caching pattern as above, for the method that takes no arguments.
		/// </summary>
		static Delegate? cb_computeFieldPolynomial;
#pragma warning disable 0169
		static Delegate GetComputeFieldPolynomialHandler ()
		{
			if (cb_computeFieldPolynomial == null)
				cb_computeFieldPolynomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ComputeFieldPolynomial);
			return cb_computeFieldPolynomial;
		}

		/// <summary>
		/// Resolves the managed wrapper for the calling Java object and runs its
		/// ComputeFieldPolynomial override.
		/// </summary>
		static void n_ComputeFieldPolynomial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeFieldPolynomial ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBField']/method[@name='computeFieldPolynomial' and count(parameter)=0]"
		[Register ("computeFieldPolynomial", "()V", "GetComputeFieldPolynomialHandler")]
		protected override unsafe void ComputeFieldPolynomial ()
		{
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("computeFieldPolynomial.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the only callback here that returns an object.
		/// </summary>
		static Delegate? cb_getRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
		static Delegate GetGetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
		{
			if (cb_getRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
				cb_getRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
			return cb_getRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
		}

		/// <summary>
		/// Runs the managed GetRandomRoot and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __ret = __this.GetRandomRoot (p0);
			// Gives Java a new local reference to the returned element; a null result becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBField']/method[@name='getRandomRoot' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Polynomial']]"
		[Register ("getRandomRoot", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetGetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
		protected override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement? GetRandomRoot (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java method virtually and receives a local reference to the element it
				// returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRandomRoot.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", this, __args);
				// Takes ownership of that local reference and wraps it; a zero handle yields null,
				// which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the polynomial argument alive until the Java call has completed.
				GC.KeepAlive (p0);
			}
		}

	}
}
