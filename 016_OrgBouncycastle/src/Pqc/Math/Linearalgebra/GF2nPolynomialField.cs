/*
 * Exposes a Java finite-field class to .NET through JNI by holding a handle to a Java peer object
 * and forwarding every call to it. The three public constructors create that Java object, passing
 * the arguments in the order of the quoted JNI signature. Each property and method calls the Java
 * method with the same name and signature through the shared static _members table. The static n_
 * callbacks, with delegates created on first use, go the other way: Java calls them, and they find
 * the managed peer so that overrides in managed subclasses run.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField", DoNotGenerateAcw=true)]
	public partial class GF2nPolynomialField : Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField {
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether this wrapper takes ownership of the given reference or only borrows it.
		/// </summary>
		protected GF2nPolynomialField (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute ties this constructor to the Java constructor taking an int and a
		/// SecureRandom, matching the JNI signature string used in the body.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILjava/security/SecureRandom;)V", "")]
		public unsafe GF2nPolynomialField (int p0, global::Java.Security.SecureRandom? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already exists and is bound to this wrapper.
			// Running the creation steps again would build a second Java object, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack for this call only, and its slots follow
				// the parameter order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null SecureRandom is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type, not GetType's declaring class, is passed in, so a managed
				// subclass is created through the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/security/SecureRandom;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance runs, because that step calls
				// the Java constructor on this object. TransferLocalRef lets the wrapper take over
				// the local reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/security/SecureRandom;)V", this, __args);
			} finally {
				// This keeps p1 reachable until the JNI calls are done. Otherwise the collector
				// could finalize it and free its handle while Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This overload is the same as the two-argument constructor but also passes a bool. The
		/// signature's Z marks that bool as a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILjava/security/SecureRandom;Z)V", "")]
		public unsafe GF2nPolynomialField (int p0, global::Java.Security.SecureRandom? p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool is packed as a JNI boolean in the third slot, matching the trailing Z
				// in the signature.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/security/SecureRandom;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/security/SecureRandom;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// In this overload the third argument is a GF2Polynomial peer, so both object arguments
		/// have to be passed by handle and kept alive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILjava/security/SecureRandom;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", "")]
		public unsafe GF2nPolynomialField (int p0, global::Java.Security.SecureRandom? p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/security/SecureRandom;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/security/SecureRandom;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// Both object arguments are held alive for the same reason as p1. Dropping either
				// one could free a handle that is still in use.
				global::System.GC.KeepAlive (p2);
			}
		}
		/// <summary>
		/// This is the cached callback delegate. It stays null until Java first needs the
		/// isPentanomial handler, and after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_isPentanomial;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsPentanomial names this method as its handler. It wraps
		/// n_IsPentanomial in a delegate that the runtime registers as the Java native
		/// implementation.
		/// </summary>
		static Delegate GetIsPentanomialHandler ()
		{
			if (cb_isPentanomial == null)
				cb_isPentanomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPentanomial);
			return cb_isPentanomial;
		}

		/// <summary>
		/// Java calls this when it invokes isPentanomial on an object with a managed peer. The
		/// lookup borrows the handle without owning it, and reading the virtual property lets any
		/// managed override answer.
		/// </summary>
		static bool n_IsPentanomial (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPentanomial;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java's isPentanomial with virtual dispatch, so an override in a Java
		/// subclass is the one that runs.
		/// </summary>
		public virtual unsafe bool IsPentanomial {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='isPentanomial' and count(parameter)=0]"
			[Register ("isPentanomial", "()Z", "GetIsPentanomialHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPentanomial.()Z", this, null);
			}
		}

		/// <summary>
		/// This is the cached delegate for the isTrinomial callback, created once on first request.
		/// </summary>
		static Delegate? cb_isTrinomial;
#pragma warning disable 0169
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
			return cb_isTrinomial;
		}

		/// <summary>
		/// Like n_IsPentanomial, this maps the Java this handle back to its managed peer and
		/// returns the managed IsTrinomial.
		/// </summary>
		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrinomial;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter forwards to Java isTrinomial()Z and returns the boolean unchanged.
		/// </summary>
		public virtual unsafe bool IsTrinomial {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='isTrinomial' and count(parameter)=0]"
			[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTrinomial.()Z", this, null);
			}
		}

		/// <summary>
		/// This is the cached delegate for the getTc callback, which returns a Java int.
		/// </summary>
		static Delegate? cb_getTc;
#pragma warning disable 0169
		static Delegate GetGetTcHandler ()
		{
			if (cb_getTc == null)
				cb_getTc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTc);
			return cb_getTc;
		}

		/// <summary>
		/// The callback returns the managed Tc value to Java as a plain int, so no handle
		/// conversion is needed.
		/// </summary>
		static int n_GetTc (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tc;
		}
#pragma warning restore 0169

		public virtual unsafe int Tc {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='getTc' and count(parameter)=0]"
			[Register ("getTc", "()I", "GetGetTcHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTc.()I", this, null);
			}
		}

		/// <summary>
		/// This is the cached delegate for the computeCOBMatrix callback, which takes one object
		/// argument and returns nothing.
		/// </summary>
		static Delegate? cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_;
#pragma warning disable 0169
		static Delegate GetComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_Handler ()
		{
			if (cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_ == null)
				cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_);
			return cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_;
		}

		/// <summary>
		/// Both the receiver and the GF2nField argument are borrowed handles, turned back into
		/// managed wrappers before the protected override is called.
		/// </summary>
		static void n_ComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator means that a null argument from Java would reach
			// ComputeCOBMatrix as null.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeCOBMatrix (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='computeCOBMatrix' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nField']]"
		[Register ("computeCOBMatrix", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)V", "GetComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_Handler")]
		protected override unsafe void ComputeCOBMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField? p0)
		{
			// A try/finally is used so that p0 stays reachable even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null field argument is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("computeCOBMatrix.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the cached delegate for the computeFieldPolynomial callback, which takes no
		/// arguments.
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
		/// Java reaches this when it calls computeFieldPolynomial on a managed peer, so a managed
		/// override of ComputeFieldPolynomial runs in place of the Java one.
		/// </summary>
		static void n_ComputeFieldPolynomial (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeFieldPolynomial ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='computeFieldPolynomial' and count(parameter)=0]"
		[Register ("computeFieldPolynomial", "()V", "GetComputeFieldPolynomialHandler")]
		protected override unsafe void ComputeFieldPolynomial ()
		{
			// This forwards to Java computeFieldPolynomial()V through virtual dispatch, with no
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("computeFieldPolynomial.()V", this, null);
		}

		/// <summary>
		/// This is the cached delegate for computeFieldPolynomial2. Unlike the previous method, it
		/// is declared virtual here and not as an override.
		/// </summary>
		static Delegate? cb_computeFieldPolynomial2;
#pragma warning disable 0169
		static Delegate GetComputeFieldPolynomial2Handler ()
		{
			if (cb_computeFieldPolynomial2 == null)
				cb_computeFieldPolynomial2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ComputeFieldPolynomial2);
			return cb_computeFieldPolynomial2;
		}

		/// <summary>
		/// The callback lets a managed subclass that overrides ComputeFieldPolynomial2 take part
		/// when Java invokes that method.
		/// </summary>
		static void n_ComputeFieldPolynomial2 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeFieldPolynomial2 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='computeFieldPolynomial2' and count(parameter)=0]"
		[Register ("computeFieldPolynomial2", "()V", "GetComputeFieldPolynomial2Handler")]
		protected virtual unsafe void ComputeFieldPolynomial2 ()
		{
			// This forwards to Java computeFieldPolynomial2()V with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("computeFieldPolynomial2.()V", this, null);
		}

		/// <summary>
		/// This is the cached delegate for the getPc callback, which returns an object reference
		/// for a Java int array.
		/// </summary>
		static Delegate? cb_getPc;
#pragma warning disable 0169
		static Delegate GetGetPcHandler ()
		{
			if (cb_getPc == null)
				cb_getPc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPc);
			return cb_getPc;
		}

		/// <summary>
		/// The managed int[] from GetPc is copied into a new Java int array, and its local handle
		/// is what Java receives.
		/// </summary>
		static IntPtr n_GetPc (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='getPc' and count(parameter)=0]"
		[Register ("getPc", "()[I", "GetGetPcHandler")]
		public virtual unsafe int[] GetPc ()
		{
			// The Java int[] result is copied into a new managed int[], and TransferLocalRef
			// releases the local reference after the copy. Changing the returned array therefore
			// does not change the Java object.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPc.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// This is the cached delegate for the getRandomRoot callback, which takes a GF2Polynomial
		/// and returns a GF2nElement.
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
		/// The polynomial handle is borrowed and wrapped, the managed GetRandomRoot runs, and its
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRandomRoot (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='getRandomRoot' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Polynomial']]"
		[Register ("getRandomRoot", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetGetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
		protected override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement? GetRandomRoot (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
		{
			// The try/finally keeps p0 alive across the Java call, including when that call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRandomRoot.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", this, __args);
				// The returned local reference is given to GetObject, which wraps it as a
				// GF2nElement and takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the cached delegate for the getSquaringVector callback, which takes an int and
		/// returns an object.
		/// </summary>
		static Delegate? cb_getSquaringVector_I;
#pragma warning disable 0169
		static Delegate GetGetSquaringVector_IHandler ()
		{
			if (cb_getSquaringVector_I == null)
				cb_getSquaringVector_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSquaringVector_I);
			return cb_getSquaringVector_I;
		}

		/// <summary>
		/// The int comes from Java unchanged. The GF2Polynomial result is handed back as a local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetSquaringVector_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSquaringVector (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialField']/method[@name='getSquaringVector' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSquaringVector", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetGetSquaringVector_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? GetSquaringVector (int p0)
		{
			// The only argument is an int, so there is no object to keep alive and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSquaringVector.(I)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", this, __args);
			// The Java result is wrapped as a GF2Polynomial, and the wrapper takes ownership of
			// the local reference.
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The runtime reads this to find the Java member table for this exact class. It is hidden
		/// from the debugger and from editors because it is plumbing, not part of the API.
		/// </summary>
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
		/// The new modifier hides the base class's class_ref, so code in this assembly gets this
		/// Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This table is shared by all instances and holds the JNI class name. Every constructor,
		/// property and method above looks up its Java member through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField", typeof (GF2nPolynomialField));
	}
}
